/*
 * Handler signature for KeyDownEdit: cell position, a writable KeyCode and the Shift state.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_KeyDownEditEventHandler(int Row, int Col, ref short KeyCode, short Shift);
}

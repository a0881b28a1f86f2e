/*
 * Handler signature for KeyDown; KeyCode is writable, while Shift is not.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
}

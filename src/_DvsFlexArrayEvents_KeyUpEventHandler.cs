/*
 * Handler signature for KeyUp; KeyCode is writable, while Shift is not.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}

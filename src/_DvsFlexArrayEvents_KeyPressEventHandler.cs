/*
 * Handler signature for KeyPress; KeyAscii is passed by ref and is writable.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_KeyPressEventHandler(ref short KeyAscii);
}

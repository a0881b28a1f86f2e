/*
 * Handler signature for KeyPressEdit: cell position plus a writable KeyAscii.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_KeyPressEditEventHandler(int Row, int Col, ref short KeyAscii);
}

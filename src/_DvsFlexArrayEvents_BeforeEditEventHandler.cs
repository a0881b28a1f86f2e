/*
 * Handler signature for BeforeEdit, with Row, Col and a writable Cancel flag.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_BeforeEditEventHandler(int Row, int Col, ref bool Cancel);
}

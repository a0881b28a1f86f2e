/*
 * Handler signature for Validate, with Row, Col and a writable Cancel flag.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_ValidateEventHandler(int Row, int Col, ref bool Cancel);
}

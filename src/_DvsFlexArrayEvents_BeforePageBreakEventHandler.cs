/*
 * Handler signature for BeforePageBreak; the handler can write BreakOK for Row.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_BeforePageBreakEventHandler(int Row, ref bool BreakOK);
}

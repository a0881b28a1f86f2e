/*
 * Handler signature for BeforeDataRefresh; Cancel is writable by the handler.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_BeforeDataRefreshEventHandler(ref bool Cancel);
}

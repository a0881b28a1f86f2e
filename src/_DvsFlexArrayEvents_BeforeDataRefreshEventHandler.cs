/*
 * Handler signature for BeforeDataRefresh; Cancel is writable by the handler.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void _DvsFlexArrayEvents_BeforeDataRefreshEventHandler(ref bool Cancel);
}

/*
 * Handler signature for the DblClick event, which takes no arguments.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_DblClickEventHandler();
}

/*
 * Handler signature for the Click event, which takes no arguments.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_ClickEventHandler();
}

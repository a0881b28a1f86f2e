/*
 * Handler signature for OLECompleteDrag; Effect is passed by ref.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_OLECompleteDragEventHandler(ref int Effect);
}

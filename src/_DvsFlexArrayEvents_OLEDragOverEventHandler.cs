/*
 * Handler signature for OLEDragOver, which is OLEDragDrop's argument list plus a by-ref State
 * short.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State);
}

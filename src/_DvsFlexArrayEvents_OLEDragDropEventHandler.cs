/*
 * Handler signature for OLEDragDrop; every argument, including the float X and Y, is by ref.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y);
}

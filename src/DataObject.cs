/*
 * The OLE data object that the grid control hands to its drag-and-drop events (OLEStartDrag,
 * OLESetData, OLEDragOver, OLEDragDrop); the events pass it on by ref and call no member of it.
 */
namespace vsFlexLib
{
    public interface DataObject
    {
    }
}

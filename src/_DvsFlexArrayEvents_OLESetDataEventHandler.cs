/*
 * Handler signature for OLESetData; the DataObject interface pointer and DataFormat are both by
 * ref.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_OLESetDataEventHandler([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref short DataFormat);
}

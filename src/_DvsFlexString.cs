/*
 * Dispatch interface that exposes only AboutBox, bound to the standard OLE about-box DispId -552;
 * it is hidden in the type library, and its default member is named _Text.
 */
namespace vsFlexLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8AE029D4-08E3-11D1-BAA2-444553540000"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("_Text"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DvsFlexString
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
    }
}

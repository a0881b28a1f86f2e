/*
 * Declares the dispatch event interface through which the grid control raises its events to a
 * managed sink. The control calls each member by its DispId through IDispatch, so the DispId, not
 * the member's position, binds a call to its handler. Each delegate in the other files mirrors one
 * member's signature. Parameters passed by ref let a handler write a value back before the call
 * returns, while by-value parameters are input only.
 */
namespace vsFlexLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID names the source interface a sink connects to, and with InterfaceIsIDispatch calls
    /// are matched by DispId, so changing the GUID or any DispId unbinds the affected handlers.
    /// </summary>
    [ComImport, Guid("8AE029D2-08E3-11D1-BAA2-444553540000"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DvsFlexArrayEvents
    {
        /// <summary>
        /// PreserveSig together with InternalCall leaves each member without a managed body; the
        /// runtime supplies the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void SelChange();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RowColChange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void EnterCell();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void LeaveCell();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void Scroll();
        /// <summary>
        /// All three Compare parameters are by ref, so a handler returns its result to the control
        /// by writing Cmp.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Compare(ref int Row1, ref int Row2, ref short Cmp);
        /// <summary>
        /// DispIds -600 through -607 are the standard OLE stock-event ids for click, double-click,
        /// key and mouse events, while the grid-specific events use positive ids.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        void DblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// ComAliasName only records that X and Y are OLE pixel positions; they are marshalled as
        /// plain ints.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void UserResized(int Row, int Col);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Collapsed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void AfterEdit(int Row, int Col);
        /// <summary>
        /// BeforeEdit, Validate and BeforeDataRefresh each pass Cancel as a ref bool that the
        /// handler can set before returning.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeEdit(int Row, int Col, ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void KeyPressEdit(int Row, int Col, ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void Validate(int Row, int Col, ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void BeforeDataRefresh(ref bool Cancel);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDataRefresh();
        /// <summary>
        /// DrawCell passes hDC and the four cell bounds by value and returns only the Done flag by
        /// ref.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawCell(int hDC, int Row, int Col, int Left, int Top, int Right, int Bottom, ref bool Done);
        /// <summary>
        /// From here the DispIds are in hex: 0x10 is 16, continuing from DrawCell's 15, and the run
        /// ends at 0x1a, which is 26, for Error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref int AllowedEffects);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLESetData([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref short DataFormat);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLECompleteDrag(ref int Effect);
        /// <summary>
        /// DispId 20 is written in decimal but equals 0x14, so it sits between 0x13 and 0x15 with
        /// no gap or clash.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDownEdit(int Row, int Col, ref short KeyCode, short Shift);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUpEdit(int Row, int Col, ref short KeyCode, short Shift);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePageBreak(int Row, ref bool BreakOK);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void GetHeaderRow(int Row, ref int HeaderRow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void Error(int ErrorCode, ref bool ShowMsgBox);
    }
}

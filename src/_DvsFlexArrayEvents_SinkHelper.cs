/*
 * The managed sink for the grid control's events: it implements _DvsFlexArrayEvents explicitly and
 * hands each call on to the event of the same name, typed by that member's delegate. By-ref
 * arguments go on by ref, so what a handler writes is what the control reads back; with no handler
 * attached a call returns and leaves every value as it came.
 */
namespace vsFlexLib
{
    /// <summary>
    /// Every interface member is implemented explicitly, so a method and the public event of the
    /// same name can coexist: callers holding the interface, such as Raise, reach the methods,
    /// while code holding the class subscribes to the events.
    /// </summary>
    public sealed class _DvsFlexArrayEvents_SinkHelper : _DvsFlexArrayEvents
    {
        /// <summary>
        /// Each field-like event keeps a null delegate until something subscribes, which is why
        /// every forwarding method uses ?.Invoke and then leaves all arguments untouched.
        /// </summary>
        public event _DvsFlexArrayEvents_SelChangeEventHandler SelChange;
        public event _DvsFlexArrayEvents_RowColChangeEventHandler RowColChange;
        public event _DvsFlexArrayEvents_EnterCellEventHandler EnterCell;
        public event _DvsFlexArrayEvents_LeaveCellEventHandler LeaveCell;
        public event _DvsFlexArrayEvents_ScrollEventHandler Scroll;
        public event _DvsFlexArrayEvents_CompareEventHandler Compare;
        public event _DvsFlexArrayEvents_ClickEventHandler Click;
        public event _DvsFlexArrayEvents_DblClickEventHandler DblClick;
        public event _DvsFlexArrayEvents_KeyDownEventHandler KeyDown;
        public event _DvsFlexArrayEvents_KeyPressEventHandler KeyPress;
        public event _DvsFlexArrayEvents_KeyUpEventHandler KeyUp;
        public event _DvsFlexArrayEvents_MouseDownEventHandler MouseDown;
        public event _DvsFlexArrayEvents_MouseMoveEventHandler MouseMove;
        public event _DvsFlexArrayEvents_MouseUpEventHandler MouseUp;
        public event _DvsFlexArrayEvents_UserResizedEventHandler UserResized;
        public event _DvsFlexArrayEvents_CollapsedEventHandler Collapsed;
        public event _DvsFlexArrayEvents_AfterEditEventHandler AfterEdit;
        public event _DvsFlexArrayEvents_BeforeEditEventHandler BeforeEdit;
        public event _DvsFlexArrayEvents_KeyPressEditEventHandler KeyPressEdit;
        public event _DvsFlexArrayEvents_ValidateEventHandler Validate;
        public event _DvsFlexArrayEvents_BeforeDataRefreshEventHandler BeforeDataRefresh;
        public event _DvsFlexArrayEvents_AfterDataRefreshEventHandler AfterDataRefresh;
        public event _DvsFlexArrayEvents_DrawCellEventHandler DrawCell;
        public event _DvsFlexArrayEvents_OLEStartDragEventHandler OLEStartDrag;
        public event _DvsFlexArrayEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        public event _DvsFlexArrayEvents_OLESetDataEventHandler OLESetData;
        public event _DvsFlexArrayEvents_OLECompleteDragEventHandler OLECompleteDrag;
        public event _DvsFlexArrayEvents_OLEDragOverEventHandler OLEDragOver;
        public event _DvsFlexArrayEvents_OLEDragDropEventHandler OLEDragDrop;
        public event _DvsFlexArrayEvents_KeyDownEditEventHandler KeyDownEdit;
        public event _DvsFlexArrayEvents_KeyUpEditEventHandler KeyUpEdit;
        public event _DvsFlexArrayEvents_BeforePageBreakEventHandler BeforePageBreak;
        public event _DvsFlexArrayEvents_GetHeaderRowEventHandler GetHeaderRow;
        public event _DvsFlexArrayEvents_ErrorEventHandler Error;

        /// <summary>
        /// Parameterless notifications carry nothing back; the method returns once every subscriber
        /// has run.
        /// </summary>
        void _DvsFlexArrayEvents.SelChange()
        {
            SelChange?.Invoke();
        }

        void _DvsFlexArrayEvents.RowColChange()
        {
            RowColChange?.Invoke();
        }

        void _DvsFlexArrayEvents.EnterCell()
        {
            EnterCell?.Invoke();
        }

        void _DvsFlexArrayEvents.LeaveCell()
        {
            LeaveCell?.Invoke();
        }

        void _DvsFlexArrayEvents.Scroll()
        {
            Scroll?.Invoke();
        }

        /// <summary>
        /// With several subscribers, each runs in subscription order on the same by-ref variables
        /// and sees the previous one's writes, so the caller reads the last value written to Cmp,
        /// Row1 or Row2.
        /// </summary>
        void _DvsFlexArrayEvents.Compare(ref int Row1, ref int Row2, ref short Cmp)
        {
            Compare?.Invoke(ref Row1, ref Row2, ref Cmp);
        }

        void _DvsFlexArrayEvents.Click()
        {
            Click?.Invoke();
        }

        void _DvsFlexArrayEvents.DblClick()
        {
            DblClick?.Invoke();
        }

        /// <summary>
        /// KeyCode is by ref and Shift by value, so a handler can replace the key but a change it
        /// makes to Shift never reaches the caller.
        /// </summary>
        void _DvsFlexArrayEvents.KeyDown(ref short KeyCode, short Shift)
        {
            KeyDown?.Invoke(ref KeyCode, Shift);
        }

        void _DvsFlexArrayEvents.KeyPress(ref short KeyAscii)
        {
            KeyPress?.Invoke(ref KeyAscii);
        }

        void _DvsFlexArrayEvents.KeyUp(ref short KeyCode, short Shift)
        {
            KeyUp?.Invoke(ref KeyCode, Shift);
        }

        /// <summary>
        /// All four arguments are by value, so mouse handlers can only observe; nothing they write
        /// goes back.
        /// </summary>
        void _DvsFlexArrayEvents.MouseDown(short Button, short Shift, int X, int Y)
        {
            MouseDown?.Invoke(Button, Shift, X, Y);
        }

        void _DvsFlexArrayEvents.MouseMove(short Button, short Shift, int X, int Y)
        {
            MouseMove?.Invoke(Button, Shift, X, Y);
        }

        void _DvsFlexArrayEvents.MouseUp(short Button, short Shift, int X, int Y)
        {
            MouseUp?.Invoke(Button, Shift, X, Y);
        }

        void _DvsFlexArrayEvents.UserResized(int Row, int Col)
        {
            UserResized?.Invoke(Row, Col);
        }

        void _DvsFlexArrayEvents.Collapsed()
        {
            Collapsed?.Invoke();
        }

        void _DvsFlexArrayEvents.AfterEdit(int Row, int Col)
        {
            AfterEdit?.Invoke(Row, Col);
        }

        /// <summary>
        /// Cancel arrives holding the caller's value; whatever the handlers leave in it is what the
        /// caller reads, and without handlers a false stays false.
        /// </summary>
        void _DvsFlexArrayEvents.BeforeEdit(int Row, int Col, ref bool Cancel)
        {
            BeforeEdit?.Invoke(Row, Col, ref Cancel);
        }

        void _DvsFlexArrayEvents.KeyPressEdit(int Row, int Col, ref short KeyAscii)
        {
            KeyPressEdit?.Invoke(Row, Col, ref KeyAscii);
        }

        /// <summary>
        /// Validate follows the same Cancel rule as BeforeEdit, with Row and Col passed by value.
        /// </summary>
        void _DvsFlexArrayEvents.Validate(int Row, int Col, ref bool Cancel)
        {
            Validate?.Invoke(Row, Col, ref Cancel);
        }

        void _DvsFlexArrayEvents.BeforeDataRefresh(ref bool Cancel)
        {
            BeforeDataRefresh?.Invoke(ref Cancel);
        }

        void _DvsFlexArrayEvents.AfterDataRefresh()
        {
            AfterDataRefresh?.Invoke();
        }

        /// <summary>
        /// Only Done is by ref; hDC, the cell and its Left, Top, Right and Bottom edges are
        /// read-only to the handler.
        /// </summary>
        void _DvsFlexArrayEvents.DrawCell(int hDC, int Row, int Col, int Left, int Top, int Right, int Bottom, ref bool Done)
        {
            DrawCell?.Invoke(hDC, Row, Col, Left, Top, Right, Bottom, ref Done);
        }

        /// <summary>
        /// Data is by ref, so a handler may replace the data object with another one, or with null,
        /// and the caller sees the replacement.
        /// </summary>
        void _DvsFlexArrayEvents.OLEStartDrag(ref DataObject Data, ref int AllowedEffects)
        {
            OLEStartDrag?.Invoke(ref Data, ref AllowedEffects);
        }

        void _DvsFlexArrayEvents.OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
        {
            OLEGiveFeedback?.Invoke(ref Effect, ref DefaultCursors);
        }

        void _DvsFlexArrayEvents.OLESetData(ref DataObject Data, ref short DataFormat)
        {
            OLESetData?.Invoke(ref Data, ref DataFormat);
        }

        void _DvsFlexArrayEvents.OLECompleteDrag(ref int Effect)
        {
            OLECompleteDrag?.Invoke(ref Effect);
        }

        /// <summary>
        /// All seven arguments are by ref, including the float coordinates and State, so a handler
        /// can rewrite any of them.
        /// </summary>
        void _DvsFlexArrayEvents.OLEDragOver(ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State)
        {
            OLEDragOver?.Invoke(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y, ref State);
        }

        /// <summary>
        /// Same by-ref set as OLEDragOver, without State.
        /// </summary>
        void _DvsFlexArrayEvents.OLEDragDrop(ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y)
        {
            OLEDragDrop?.Invoke(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y);
        }

        void _DvsFlexArrayEvents.KeyDownEdit(int Row, int Col, ref short KeyCode, short Shift)
        {
            KeyDownEdit?.Invoke(Row, Col, ref KeyCode, Shift);
        }

        void _DvsFlexArrayEvents.KeyUpEdit(int Row, int Col, ref short KeyCode, short Shift)
        {
            KeyUpEdit?.Invoke(Row, Col, ref KeyCode, Shift);
        }

        /// <summary>
        /// BreakOK comes back with whatever the handlers last wrote, or unchanged if none did.
        /// </summary>
        void _DvsFlexArrayEvents.BeforePageBreak(int Row, ref bool BreakOK)
        {
            BeforePageBreak?.Invoke(Row, ref BreakOK);
        }

        /// <summary>
        /// HeaderRow is by ref while Row is only an input.
        /// </summary>
        void _DvsFlexArrayEvents.GetHeaderRow(int Row, ref int HeaderRow)
        {
            GetHeaderRow?.Invoke(Row, ref HeaderRow);
        }

        /// <summary>
        /// ErrorCode is an input only; ShowMsgBox is returned through the ref.
        /// </summary>
        void _DvsFlexArrayEvents.Error(int ErrorCode, ref bool ShowMsgBox)
        {
            Error?.Invoke(ErrorCode, ref ShowMsgBox);
        }
    }
}

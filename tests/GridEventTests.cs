/*
 * Raises each job's events through the grid control's stand-in by DispId into a
 * _DvsFlexArrayEvents_SinkHelper, as a program does, and checks what the handlers got and wrote back.
 */
namespace vsFlexLib
{
    using System.Collections.Generic;
    using Xunit;

    /// <summary>
    /// xUnit builds a new instance for each Fact, so every test gets a fresh grid, sink and calls
    /// list, and handlers added in one test never run in another.
    /// </summary>
    public class GridEventTests
    {
        /// <summary>
        /// An empty DataObject implementation gives the drag tests a distinct object whose identity
        /// can be checked after a round trip.
        /// </summary>
        private sealed class TestData : DataObject
        {
        }

        private readonly GridControlStandIn grid = new GridControlStandIn();
        private readonly _DvsFlexArrayEvents_SinkHelper sink = new _DvsFlexArrayEvents_SinkHelper();
        /// <summary>
        /// Handlers append here so the order of calls can be asserted.
        /// </summary>
        private readonly List<string> calls = new List<string>();

        public GridEventTests()
        {
            // Advising in the constructor makes every Raise in every test reach this sink.
            grid.Advise(sink);
        }

        [Fact]
        public void NotificationsReachTheirHandlers()
        {
            sink.SelChange += () => calls.Add("SelChange");
            sink.RowColChange += () => calls.Add("RowColChange");
            sink.EnterCell += () => calls.Add("EnterCell");
            sink.LeaveCell += () => calls.Add("LeaveCell");
            sink.Scroll += () => calls.Add("Scroll");
            sink.UserResized += (Row, Col) => calls.Add("UserResized " + Row + " " + Col);
            sink.Collapsed += () => calls.Add("Collapsed");
            sink.AfterEdit += (Row, Col) => calls.Add("AfterEdit " + Row + " " + Col);
            sink.AfterDataRefresh += () => calls.Add("AfterDataRefresh");
            // Each of these DispIds is expected to reach one parameterless notification, and the
            // calls list must show them in raise order.
            foreach (int dispId in new[] { 1, 2, 3, 4, 5, 8, 14 })
            {
                grid.Raise(dispId);
            }
            grid.Raise(7, 2, 3);
            grid.Raise(9, 4, 5);
            Assert.Equal(new[] { "SelChange", "RowColChange", "EnterCell", "LeaveCell", "Scroll", "Collapsed",
                "AfterDataRefresh", "UserResized 2 3", "AfterEdit 4 5" }, calls);
        }

        [Fact]
        public void CompareReturnsCmp()
        {
            sink.Compare += (ref int Row1, ref int Row2, ref short Cmp) => Cmp = (short)Row1.CompareTo(Row2);
            // 2.CompareTo(7) is -1, written back as a short; Row1 and Row2 come back unchanged.
            Assert.Equal(new object[] { 2, 7, (short)-1 }, grid.Raise(6, 2, 7, (short)0));
        }

        [Fact]
        public void StockMouseAndKeyEventsReachHandlersAndKeysComeBack()
        {
            sink.Click += () => calls.Add("Click");
            sink.DblClick += () => calls.Add("DblClick");
            // The parts are concatenated without separators, so Button 1, Shift 2, X 3, Y 4 yields
            // "MouseDown 1234".
            sink.MouseDown += (Button, Shift, X, Y) => calls.Add("MouseDown " + Button + Shift + X + Y);
            sink.MouseMove += (Button, Shift, X, Y) => calls.Add("MouseMove " + Button + Shift + X + Y);
            sink.MouseUp += (Button, Shift, X, Y) => calls.Add("MouseUp " + Button + Shift + X + Y);
            // KeyDown adds Shift and KeyUp subtracts it: 40 + 1 = 41 and 40 - 1 = 39.
            sink.KeyDown += (ref short KeyCode, short Shift) => KeyCode += Shift;
            sink.KeyPress += (ref short KeyAscii) => KeyAscii = (short)'A';
            sink.KeyUp += (ref short KeyCode, short Shift) => KeyCode -= Shift;
            grid.Raise(-600);
            grid.Raise(-601);
            // The shorts are cast explicitly because MethodInfo.Invoke does not narrow a boxed int
            // to a short parameter; a plain 1 would make the call throw.
            grid.Raise(-605, (short)1, (short)2, 3, 4);
            grid.Raise(-606, (short)0, (short)1, 5, 6);
            grid.Raise(-607, (short)1, (short)0, 7, 8);
            Assert.Equal(new[] { "Click", "DblClick", "MouseDown 1234", "MouseMove 0156", "MouseUp 1078" }, calls);
            Assert.Equal((short)41, grid.Raise(-602, (short)40, (short)1)[0]);
            Assert.Equal((short)'A', grid.Raise(-603, (short)'a')[0]);
            Assert.Equal((short)39, grid.Raise(-604, (short)40, (short)1)[0]);
        }

        [Fact]
        public void EditingCanCancelAndChangeTheKey()
        {
            sink.BeforeEdit += (int Row, int Col, ref bool Cancel) => Cancel = Row == 0;
            sink.Validate += (int Row, int Col, ref bool Cancel) => Cancel = Col == 0;
            sink.KeyPressEdit += (int Row, int Col, ref short KeyAscii) => KeyAscii = (short)(Row + Col);
            sink.KeyDownEdit += (int Row, int Col, ref short KeyCode, short Shift) => KeyCode = (short)(Row * Col);
            sink.KeyUpEdit += (int Row, int Col, ref short KeyCode, short Shift) => KeyCode = Shift;
            // Row 0 sets Cancel to true; row 1 sets it to false.
            Assert.Equal(true, grid.Raise(10, 0, 1, false)[2]);
            Assert.Equal(false, grid.Raise(10, 1, 1, false)[2]);
            // Validate cancels only column 0, so Row 1, Col 0 returns true.
            Assert.Equal(true, grid.Raise(12, 1, 0, false)[2]);
            // Row + Col = 2 + 3 = 5 replaces 'x'.
            Assert.Equal((short)5, grid.Raise(11, 2, 3, (short)'x')[2]);
            // KeyDownEdit writes Row * Col = 6; KeyUpEdit writes the Shift passed in, 4.
            Assert.Equal((short)6, grid.Raise(0x16, 2, 3, (short)0, (short)0)[2]);
            Assert.Equal((short)4, grid.Raise(0x17, 2, 3, (short)0, (short)4)[2]);
        }

        [Fact]
        public void BeforeDataRefreshCanCancel()
        {
            sink.BeforeDataRefresh += (ref bool Cancel) => Cancel = true;
            Assert.Equal(true, grid.Raise(13, false)[0]);
        }

        [Fact]
        public void DrawCellSetsDone()
        {
            // Done becomes true only for hDC 9, row 1, column 2 and a 10 by 5 rectangle, which the
            // raised arguments supply.
            sink.DrawCell += (int hDC, int Row, int Col, int Left, int Top, int Right, int Bottom, ref bool Done) =>
                Done = hDC == 9 && Row == 1 && Col == 2 && Right - Left == 10 && Bottom - Top == 5;
            Assert.Equal(true, grid.Raise(15, 9, 1, 2, 0, 0, 10, 5, false)[7]);
        }

        [Fact]
        public void OleDragAndDropWriteBackTheirValues()
        {
            TestData data = new TestData();
            // Data comes in as null and goes out as the test object, with AllowedEffects 3.
            sink.OLEStartDrag += (ref DataObject Data, ref int AllowedEffects) => { Data = data; AllowedEffects = 3; };
            sink.OLEGiveFeedback += (ref int Effect, ref bool DefaultCursors) => DefaultCursors = Effect == 0;
            // The reference comparison yields 1 only because the same object passed in is checked
            // against data.
            sink.OLESetData += (ref DataObject Data, ref short DataFormat) => DataFormat = (short)(Data == data ? 1 : 0);
            sink.OLECompleteDrag += (ref int Effect) => Effect = 2;
            sink.OLEDragOver += (ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State) =>
            {
                // State, raised as 2, becomes the Effect, and State itself is reset to 0.
                Effect = State;
                Button = 2;
                Shift = 1;
                X = 1.5f;
                Y = 2.5f;
                State = 0;
            };
            sink.OLEDragDrop += (ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y) =>
            {
                Data = null;
                // X + Y = 3f + 4f, truncated to the int 7, while Data is replaced by null.
                Effect = (int)(X + Y);
            };
            // Assert.Equal compares the arrays element by element, including boxed types, so the
            // expected values must carry the same short and float types as the returned ones.
            Assert.Equal(new object[] { data, 3 }, grid.Raise(0x10, null, 0));
            Assert.Equal(new object[] { 0, true }, grid.Raise(0x11, 0, false));
            Assert.Equal(new object[] { data, (short)1 }, grid.Raise(0x12, data, (short)0));
            Assert.Equal(new object[] { 2 }, grid.Raise(0x13, 0));
            Assert.Equal(new object[] { data, 2, (short)2, (short)1, 1.5f, 2.5f, (short)0 },
                grid.Raise(20, data, 0, (short)1, (short)0, 0f, 0f, (short)2));
            Assert.Equal(new object[] { null, 7, (short)1, (short)0, 3f, 4f },
                grid.Raise(0x15, data, 0, (short)1, (short)0, 3f, 4f));
        }

        [Fact]
        public void PrintingSetsBreakOkAndHeaderRow()
        {
            // Row 5 turns an incoming true into false and row 11 turns false into true, so the
            // result depends only on the handler.
            sink.BeforePageBreak += (int Row, ref bool BreakOK) => BreakOK = Row > 10;
            // Integer division drops the units digit: 25 / 10 * 10 = 20.
            sink.GetHeaderRow += (int Row, ref int HeaderRow) => HeaderRow = Row / 10 * 10;
            Assert.Equal(false, grid.Raise(0x18, 5, true)[1]);
            Assert.Equal(true, grid.Raise(0x18, 11, false)[1]);
            Assert.Equal(20, grid.Raise(0x19, 25, 0)[1]);
        }

        [Fact]
        public void ErrorClearsShowMsgBox()
        {
            // Only code 380 clears ShowMsgBox; any other code sets it to true.
            sink.Error += (int ErrorCode, ref bool ShowMsgBox) => ShowMsgBox = ErrorCode != 380;
            Assert.Equal(false, grid.Raise(0x1a, 380, true)[1]);
        }

        [Fact]
        public void WithoutHandlersEveryValueStaysAsItCame()
        {
            TestData data = new TestData();
            // Each row holds a DispId followed by its arguments, with argument types matching the
            // interface parameters.
            object[][] raised =
            {
                new object[] { 6, 1, 2, (short)3 },
                new object[] { -603, (short)'a' },
                new object[] { 10, 0, 1, true },
                new object[] { 15, 1, 2, 3, 4, 5, 6, 7, false },
                new object[] { 20, data, 1, (short)1, (short)0, 1f, 2f, (short)2 },
                new object[] { 0x1a, 380, true },
            };
            foreach (object[] call in raised)
            {
                // A range over an array yields a new array, so the expected copy stays separate
                // from args and a write by Raise would make the comparison fail; args, being an
                // object[], is passed as the params array itself.
                object[] args = call[1..];
                Assert.Equal(call[1..], grid.Raise((int)call[0], args));
            }
        }
    }
}

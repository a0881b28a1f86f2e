/*
 * Short example: advises a _DvsFlexArrayEvents_SinkHelper to the grid control's stand-in, attaches
 * a few handlers, raises their events by DispId and prints what the handlers wrote back.
 */
namespace vsFlexLib
{
    using System;

    /// <summary>
    /// Advise must come before any Raise: Raise only calls the sinks added so far, and with none it
    /// returns the arguments unchanged.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            GridControlStandIn grid = new GridControlStandIn();
            _DvsFlexArrayEvents_SinkHelper sink = new _DvsFlexArrayEvents_SinkHelper();
            grid.Advise(sink);

            // Compare writes Row1.CompareTo(Row2) into Cmp as a short, so raising it with 5 and 3
            // prints 1.
            sink.Compare += (ref int Row1, ref int Row2, ref short Cmp) => Cmp = (short)Row1.CompareTo(Row2);
            // BeforeEdit cancels only row 0, so raising it for row 0 prints True and for row 4
            // prints False.
            sink.BeforeEdit += (int Row, int Col, ref bool Cancel) => Cancel = Row == 0;
            sink.KeyPress += (ref short KeyAscii) => KeyAscii = (short)char.ToUpperInvariant((char)KeyAscii);
            sink.Error += (int ErrorCode, ref bool ShowMsgBox) => ShowMsgBox = false;
            sink.OLEDragOver += (ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State) => Effect = 1;

            // Raise returns its argument array, into which reflection copies every by-ref write,
            // so index 2 is Cmp after the handler ran.
            Console.WriteLine("Compare(5, 3): Cmp = " + grid.Raise(6, 5, 3, (short)0)[2]);
            Console.WriteLine("BeforeEdit(0, 2): Cancel = " + grid.Raise(10, 0, 2, false)[2]);
            Console.WriteLine("BeforeEdit(4, 2): Cancel = " + grid.Raise(10, 4, 2, false)[2]);
            // The short that comes back is cast to char for printing, so 'a' goes in and 'A' is
            // printed.
            Console.WriteLine("KeyPress('a'): KeyAscii = " + (char)(short)grid.Raise(-603, (short)'a')[0]);
            Console.WriteLine("Error(380): ShowMsgBox = " + grid.Raise(0x1a, 380, true)[1]);
            Console.WriteLine("OLEDragOver: Effect = " + grid.Raise(20, null, 0, (short)1, (short)0, 10f, 20f, (short)2)[1]);

            ((_DvsFlexString)grid).AboutBox();
        }
    }
}

/*
 * Handler signature for DrawCell: device context and cell bounds in, with Done as the only value
 * written back.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_DrawCellEventHandler(int hDC, int Row, int Col, int Left, int Top, int Right, int Bottom, ref bool Done);
}

/*
 * Handler signature for GetHeaderRow; HeaderRow is returned by ref for Row.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_GetHeaderRowEventHandler(int Row, ref int HeaderRow);
}

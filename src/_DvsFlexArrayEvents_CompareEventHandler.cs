/*
 * Handler signature for Compare; all three arguments, including Cmp, are by ref.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_CompareEventHandler(ref int Row1, ref int Row2, ref short Cmp);
}

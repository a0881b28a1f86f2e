/*
 * Handler signature for AfterEdit, receiving the edited cell's Row and Col.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_AfterEditEventHandler(int Row, int Col);
}

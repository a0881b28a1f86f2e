/*
 * Handler signature for UserResized, receiving Row and Col by value.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_UserResizedEventHandler(int Row, int Col);
}

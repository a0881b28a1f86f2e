/*
 * Handler signature for UserResized, receiving Row and Col by value.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_UserResizedEventHandler(int Row, int Col);
}

/*
 * Handler signature for Error; the handler can write ShowMsgBox for ErrorCode.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_ErrorEventHandler(int ErrorCode, ref bool ShowMsgBox);
}

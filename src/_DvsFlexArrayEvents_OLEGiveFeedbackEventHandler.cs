/*
 * Handler signature for OLEGiveFeedback; both Effect and DefaultCursors are writable.
 */
namespace vsFlexLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DvsFlexArrayEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool DefaultCursors);
}

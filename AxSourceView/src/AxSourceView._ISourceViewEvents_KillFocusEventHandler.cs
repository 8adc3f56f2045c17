/*
 * Signature for KillFocus handlers; e.hwnd carries the value as a plain int.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_KillFocusEventHandler(object sender, _ISourceViewEvents_KillFocusEvent e);
}

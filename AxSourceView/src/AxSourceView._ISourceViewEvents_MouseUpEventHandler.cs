/*
 * Signature for MouseUp handlers; nothing they change is copied back.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_MouseUpEventHandler(object sender, _ISourceViewEvents_MouseUpEvent e);
}

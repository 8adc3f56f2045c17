/*
 * Signature for KeyUp handlers; only e.keyCode is copied back.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_KeyUpEventHandler(object sender, _ISourceViewEvents_KeyUpEvent e);
}

/*
 * Signature for KeyDown handlers; only e.keyCode is copied back.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_KeyDownEventHandler(object sender, _ISourceViewEvents_KeyDownEvent e);
}

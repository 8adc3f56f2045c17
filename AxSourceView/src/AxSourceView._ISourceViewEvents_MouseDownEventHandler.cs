/*
 * Signature for MouseDown handlers; nothing they change is copied back.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_MouseDownEventHandler(object sender, _ISourceViewEvents_MouseDownEvent e);
}

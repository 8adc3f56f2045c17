/*
 * Signature for MouseMove handlers; nothing they change is copied back.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_MouseMoveEventHandler(object sender, _ISourceViewEvents_MouseMoveEvent e);
}

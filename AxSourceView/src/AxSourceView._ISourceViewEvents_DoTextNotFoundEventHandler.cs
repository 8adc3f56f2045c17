/*
 * Signature for DoTextNotFound handlers, whose e.enableDefault value is copied back.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_DoTextNotFoundEventHandler(object sender, _ISourceViewEvents_DoTextNotFoundEvent e);
}

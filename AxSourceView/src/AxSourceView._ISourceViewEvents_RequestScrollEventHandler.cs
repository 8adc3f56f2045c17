/*
 * Signature for RequestScroll handlers; only e.cancel is copied back.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_RequestScrollEventHandler(object sender, _ISourceViewEvents_RequestScrollEvent e);
}

/*
 * Signature for document path change handlers; the path arrives in e.path.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_DocPathChangeEventHandler(object sender, _ISourceViewEvents_DocPathChangeEvent e);
}

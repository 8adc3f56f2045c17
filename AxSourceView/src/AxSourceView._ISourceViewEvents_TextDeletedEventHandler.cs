/*
 * Signature for TextDeleted handlers, receiving the deleted range's coordinates.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_TextDeletedEventHandler(object sender, _ISourceViewEvents_TextDeletedEvent e);
}

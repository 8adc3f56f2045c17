/*
 * Signature for TextInserted handlers, receiving the inserted range's coordinates.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_TextInsertedEventHandler(object sender, _ISourceViewEvents_TextInsertedEvent e);
}

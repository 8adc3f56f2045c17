/*
 * Signature for LinesChanged handlers, receiving the start and end indexes.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_LinesChangedEventHandler(object sender, _ISourceViewEvents_LinesChangedEvent e);
}

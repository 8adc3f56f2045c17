/*
 * Signature for NumFramesChanged handlers, receiving total and you in e.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_NumFramesChangedEventHandler(object sender, _ISourceViewEvents_NumFramesChangedEvent e);
}

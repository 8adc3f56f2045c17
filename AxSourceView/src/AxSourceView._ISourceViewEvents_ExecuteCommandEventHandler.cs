/*
 * Signature for ExecuteCommand handlers, whose e.command value is copied back.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_ExecuteCommandEventHandler(object sender, _ISourceViewEvents_ExecuteCommandEvent e);
}

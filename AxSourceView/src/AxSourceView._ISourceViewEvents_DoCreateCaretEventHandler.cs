/*
 * Signature for DoCreateCaret handlers, which can change e.enableDefault.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_DoCreateCaretEventHandler(object sender, _ISourceViewEvents_DoCreateCaretEvent e);
}

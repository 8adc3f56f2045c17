/*
 * Signature for CaretMove handlers, whose changes to e.x and e.y are copied back.
 */
namespace AxSourceView {
    public delegate void _ISourceViewEvents_CaretMoveEventHandler(object sender, _ISourceViewEvents_CaretMoveEvent e);
}

/*
 * Handler signature for DragEnter that returns an int rather than void.
 */
namespace AxSourceView {
    public delegate int _ISourceViewEvents_DragEnterEventHandler(object sender, _ISourceViewEvents_DragEnterEvent e);
}

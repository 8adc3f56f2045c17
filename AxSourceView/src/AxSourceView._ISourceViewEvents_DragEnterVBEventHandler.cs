/*
 * Handler signature for DragEnterVB that returns an int, like DragEnter's.
 */
namespace AxSourceView {
    public delegate int _ISourceViewEvents_DragEnterVBEventHandler(object sender, _ISourceViewEvents_DragEnterVBEvent e);
}

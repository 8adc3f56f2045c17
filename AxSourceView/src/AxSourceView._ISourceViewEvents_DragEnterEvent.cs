/*
 * Bundles the dragged data object, key state and position for DragEnter; the object reference is
 * passed through as is.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_DragEnterEvent {
        public object dataObject;
        public int keyState;
        public int x;
        public int y;
        
        public _ISourceViewEvents_DragEnterEvent(object dataObject, int keyState, int x, int y) {
            this.dataObject = dataObject;
            this.keyState = keyState;
            this.x = x;
            this.y = y;
        }
    }
}

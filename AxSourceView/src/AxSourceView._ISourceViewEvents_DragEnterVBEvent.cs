/*
 * Packs key state and position for DragEnterVB; that callback's int result comes from the raise
 * call.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_DragEnterVBEvent {
        public int keyState;
        public int x;
        public int y;
        
        public _ISourceViewEvents_DragEnterVBEvent(int keyState, int x, int y) {
            this.keyState = keyState;
            this.x = x;
            this.y = y;
        }
    }
}

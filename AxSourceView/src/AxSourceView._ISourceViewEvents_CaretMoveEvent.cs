/*
 * x and y are both writable: CaretMove copies each back into its ref parameters.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_CaretMoveEvent {
        public int x;
        public int y;
        
        public _ISourceViewEvents_CaretMoveEvent(int x, int y) {
            this.x = x;
            this.y = y;
        }
    }
}

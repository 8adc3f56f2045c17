/*
 * Carries a scroll target and a cancel flag; RequestScroll copies only cancel back, so changes to
 * x or y are dropped.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_RequestScrollEvent {
        public int x;
        public int y;
        public bool cancel;
        
        public _ISourceViewEvents_RequestScrollEvent(int x, int y, bool cancel) {
            this.x = x;
            this.y = y;
            this.cancel = cancel;
        }
    }
}

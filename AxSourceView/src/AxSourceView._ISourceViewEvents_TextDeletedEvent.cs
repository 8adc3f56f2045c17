/*
 * Carries the start and end coordinates of a deletion from TextDeleted to the parent's handlers;
 * nothing is copied back afterward.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_TextDeletedEvent {
        public int xStart;
        public int yStart;
        public int xEnd;
        public int yEnd;
        
        public _ISourceViewEvents_TextDeletedEvent(int xStart, int yStart, int xEnd, int yEnd) {
            this.xStart = xStart;
            this.yStart = yStart;
            this.xEnd = xEnd;
            this.yEnd = yEnd;
        }
    }
}

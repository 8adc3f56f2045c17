/*
 * Holds the start and end coordinates that TextInserted receives; changes made to these fields
 * never return to its caller.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_TextInsertedEvent {
        public int xStart;
        public int yStart;
        public int xEnd;
        public int yEnd;
        
        public _ISourceViewEvents_TextInsertedEvent(int xStart, int yStart, int xEnd, int yEnd) {
            this.xStart = xStart;
            this.yStart = yStart;
            this.xEnd = xEnd;
            this.yEnd = yEnd;
        }
    }
}

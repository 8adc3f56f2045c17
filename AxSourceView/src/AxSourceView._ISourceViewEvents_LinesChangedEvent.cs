/*
 * Carries the startIndex and endIndex given to LinesChanged, stored as given with no range or
 * order check.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_LinesChangedEvent {
        public int startIndex;
        public int endIndex;
        
        public _ISourceViewEvents_LinesChangedEvent(int startIndex, int endIndex) {
            this.startIndex = startIndex;
            this.endIndex = endIndex;
        }
    }
}

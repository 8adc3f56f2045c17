/*
 * Carries total and you from NumFramesChanged unchanged; neither field is read back after raising.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_NumFramesChangedEvent {
        public int total;
        public int you;
        
        public _ISourceViewEvents_NumFramesChangedEvent(int total, int you) {
            this.total = total;
            this.you = you;
        }
    }
}

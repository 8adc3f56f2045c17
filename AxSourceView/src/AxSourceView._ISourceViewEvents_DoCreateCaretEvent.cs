/*
 * DoCreateCaret seeds enableDefault from its ref argument and writes the final value back.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_DoCreateCaretEvent {
        public bool enableDefault;
        
        public _ISourceViewEvents_DoCreateCaretEvent(bool enableDefault) {
            this.enableDefault = enableDefault;
        }
    }
}

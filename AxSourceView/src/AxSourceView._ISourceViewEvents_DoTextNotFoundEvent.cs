/*
 * enableDefault starts with the caller's value, and DoTextNotFound copies it back after raising.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_DoTextNotFoundEvent {
        public bool enableDefault;
        
        public _ISourceViewEvents_DoTextNotFoundEvent(bool enableDefault) {
            this.enableDefault = enableDefault;
        }
    }
}

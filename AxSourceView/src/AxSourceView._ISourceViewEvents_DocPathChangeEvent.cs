/*
 * Wraps the path DocPathChange receives, stored unchanged, null included.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_DocPathChangeEvent {
        public string path;
        
        public _ISourceViewEvents_DocPathChangeEvent(string path) {
            this.path = path;
        }
    }
}

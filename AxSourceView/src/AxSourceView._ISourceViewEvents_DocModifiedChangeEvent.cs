/*
 * Wraps the modified flag from DocModifiedChange; changes to it are not returned.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_DocModifiedChangeEvent {
        public bool modified;
        
        public _ISourceViewEvents_DocModifiedChangeEvent(bool modified) {
            this.modified = modified;
        }
    }
}

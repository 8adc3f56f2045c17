/*
 * Only keyCode returns to KeyUp's caller; changes made to shift after raising are dropped.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_KeyUpEvent {
        public short keyCode;
        public int shift;
        
        public _ISourceViewEvents_KeyUpEvent(short keyCode, int shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
}

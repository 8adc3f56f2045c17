/*
 * KeyDown writes keyCode back to its ref parameter; shift is taken by value, so changes to it are
 * lost.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_KeyDownEvent {
        public short keyCode;
        public int shift;
        
        public _ISourceViewEvents_KeyDownEvent(short keyCode, int shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
}

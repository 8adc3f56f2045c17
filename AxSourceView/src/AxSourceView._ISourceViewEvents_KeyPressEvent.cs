/*
 * KeyPress copies keyCode back after raising, so a new value reaches its caller.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_KeyPressEvent {
        public short keyCode;
        
        public _ISourceViewEvents_KeyPressEvent(short keyCode) {
            this.keyCode = keyCode;
        }
    }
}

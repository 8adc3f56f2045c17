/*
 * Holds the button and shift state plus the pointer position for MouseMove; the object is
 * discarded once the raise call returns.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_MouseMoveEvent {
        public short buttons;
        public short shift;
        public int x;
        public int y;
        
        public _ISourceViewEvents_MouseMoveEvent(short buttons, short shift, int x, int y) {
            this.buttons = buttons;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}

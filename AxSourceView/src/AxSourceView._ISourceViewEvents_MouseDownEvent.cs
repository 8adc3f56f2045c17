/*
 * Holds buttons, shift and position exactly as MouseDown receives them; no field is copied back to
 * the component afterward.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_MouseDownEvent {
        public short buttons;
        public short shift;
        public int x;
        public int y;
        
        public _ISourceViewEvents_MouseDownEvent(short buttons, short shift, int x, int y) {
            this.buttons = buttons;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}

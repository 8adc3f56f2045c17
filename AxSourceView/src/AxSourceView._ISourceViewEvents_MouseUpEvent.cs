/*
 * Holds buttons and shift as shorts and the position as ints, exactly as MouseUp receives them; no
 * field is copied back.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_MouseUpEvent {
        public short buttons;
        public short shift;
        public int x;
        public int y;
        
        public _ISourceViewEvents_MouseUpEvent(short buttons, short shift, int x, int y) {
            this.buttons = buttons;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}

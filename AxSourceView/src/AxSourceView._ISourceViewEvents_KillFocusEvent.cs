/*
 * Carries the hwnd given to KillFocus as a plain int, unchanged.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_KillFocusEvent {
        public int hwnd;
        
        public _ISourceViewEvents_KillFocusEvent(int hwnd) {
            this.hwnd = hwnd;
        }
    }
}

/*
 * ExecuteCommand writes command back to its ref parameter after raising.
 */
namespace AxSourceView {
    public class _ISourceViewEvents_ExecuteCommandEvent {
        public int command;
        
        public _ISourceViewEvents_ExecuteCommandEvent(int command) {
            this.command = command;
        }
    }
}

/*
 * Carries a user-break notification's four short values in writable public fields, which the
 * multicaster copies back into the driver's ref arguments after raising it.
 */
namespace AxDlsrLib {
    public class _DDlsrEvents_UserBreakEvent {
        
        public short task;
        
        public short device;
        
        public short subsystem;
        
        public short mode;
        
        public _DDlsrEvents_UserBreakEvent(short task, short device, short subsystem, short mode) {
            this.task = task;
            this.device = device;
            this.subsystem = subsystem;
            this.mode = mode;
        }
    }
}

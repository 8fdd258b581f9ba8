/*
 * Carries a start notification's four short values in writable public fields; the multicaster
 * reads them back into the driver's ref arguments after raising the event.
 */
namespace AxDlsrLib {
    public class _DDlsrEvents_StartEventEvent {
        
        public short task;
        
        public short device;
        
        public short subsystem;
        
        public short mode;
        
        public _DDlsrEvents_StartEventEvent(short task, short device, short subsystem, short mode) {
            this.task = task;
            this.device = device;
            this.subsystem = subsystem;
            this.mode = mode;
        }
    }
}

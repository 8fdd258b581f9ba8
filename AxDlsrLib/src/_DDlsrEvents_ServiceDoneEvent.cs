/*
 * Carries a service-done notification's four short values in writable public fields, which are
 * copied back into the driver's ref arguments after the event is raised.
 */
namespace AxDlsrLib {
    public class _DDlsrEvents_ServiceDoneEvent {
        
        public short task;
        
        public short device;
        
        public short subsystem;
        
        public short mode;
        
        public _DDlsrEvents_ServiceDoneEvent(short task, short device, short subsystem, short mode) {
            this.task = task;
            this.device = device;
            this.subsystem = subsystem;
            this.mode = mode;
        }
    }
}

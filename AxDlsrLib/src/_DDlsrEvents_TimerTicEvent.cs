/*
 * Carries a timer-tick notification's task, device, subsystem and mode in writable fields;
 * whatever they hold after the event is raised is returned to the driver.
 */
namespace AxDlsrLib {
    public class _DDlsrEvents_TimerTicEvent {
        
        public short task;
        
        public short device;
        
        public short subsystem;
        
        public short mode;
        
        public _DDlsrEvents_TimerTicEvent(short task, short device, short subsystem, short mode) {
            this.task = task;
            this.device = device;
            this.subsystem = subsystem;
            this.mode = mode;
        }
    }
}

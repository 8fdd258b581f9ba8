/*
 * Carries a stop notification's four short values plus two int buffer values; the multicaster
 * writes all six public fields back into the driver's ref arguments once the event has been
 * raised.
 */
namespace AxDlsrLib {
    public class _DDlsrEvents_StopEventEvent {
        
        public short task;
        
        public short device;
        
        public short subsystem;
        
        public short mode;
        
        public int bufIndex;
        
        public int bufElement;
        
        public _DDlsrEvents_StopEventEvent(short task, short device, short subsystem, short mode, int bufIndex, int bufElement) {
            this.task = task;
            this.device = device;
            this.subsystem = subsystem;
            this.mode = mode;
            this.bufIndex = bufIndex;
            this.bufElement = bufElement;
        }
    }
}

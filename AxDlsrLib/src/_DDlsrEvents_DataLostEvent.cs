/*
 * Carries a lost-data notification's four short values and two int buffer values; all six public
 * fields are read back into the driver's ref arguments after the event is raised.
 */
namespace AxDlsrLib {
    public class _DDlsrEvents_DataLostEvent {
        
        public short task;
        
        public short device;
        
        public short subsystem;
        
        public short mode;
        
        public int bufIndex;
        
        public int bufElement;
        
        public _DDlsrEvents_DataLostEvent(short task, short device, short subsystem, short mode, int bufIndex, int bufElement) {
            this.task = task;
            this.device = device;
            this.subsystem = subsystem;
            this.mode = mode;
            this.bufIndex = bufIndex;
            this.bufElement = bufElement;
        }
    }
}

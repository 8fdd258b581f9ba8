/*
 * Carries a filled-buffer notification; unlike the stop and lost-data events, its bufIndex is a
 * short, matching the short ref argument the multicaster copies it back into.
 */
namespace AxDlsrLib {
    public class _DDlsrEvents_BufferFilledEvent {
        
        public short task;
        
        public short device;
        
        public short subsystem;
        
        public short mode;
        
        public short bufIndex;
        
        public _DDlsrEvents_BufferFilledEvent(short task, short device, short subsystem, short mode, short bufIndex) {
            this.task = task;
            this.device = device;
            this.subsystem = subsystem;
            this.mode = mode;
            this.bufIndex = bufIndex;
        }
    }
}

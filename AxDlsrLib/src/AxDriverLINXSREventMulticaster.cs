/*
 * Receives the driver's event calls through the DlsrLib._DDlsrEvents interface and forwards each
 * one to the parent control. Every method follows the same three steps: copy the ref arguments
 * into a new event object, call the parent's matching Raise method with the parent as sender, then
 * copy the object's fields back into the ref arguments. The copy-back is what returns changes made
 * to the event object to the caller; doing it before the Raise call would hand back the original
 * values.
 */
namespace AxDlsrLib {
    public class AxDriverLINXSREventMulticaster : DlsrLib._DDlsrEvents {
        
        /// <summary>
        /// Set once by the constructor and used as both the target of every Raise call and the
        /// sender passed to it; a null parent makes every event method throw.
        /// </summary>
        private AxDriverLINXSR parent;
        
        public AxDriverLINXSREventMulticaster(AxDriverLINXSR parent) {
            this.parent = parent;
        }
        
        public virtual void UserBreak(ref short task, ref short device, ref short subsystem, ref short mode) {
            _DDlsrEvents_UserBreakEvent e = new _DDlsrEvents_UserBreakEvent(task, device, subsystem, mode);
            // The event object is a class instance, so whatever its fields hold once this call
            // returns is what gets copied back below.
            this.parent.RaiseOnUserBreak(this.parent, e);
            // The copy-back runs whenever the Raise call returns normally; if it throws, the ref
            // arguments keep their incoming values.
            task = e.task;
            device = e.device;
            subsystem = e.subsystem;
            mode = e.mode;
        }
        
        public virtual void TimerTic(ref short task, ref short device, ref short subsystem, ref short mode) {
            _DDlsrEvents_TimerTicEvent e = new _DDlsrEvents_TimerTicEvent(task, device, subsystem, mode);
            this.parent.RaiseOnTimerTic(this.parent, e);
            task = e.task;
            device = e.device;
            subsystem = e.subsystem;
            mode = e.mode;
        }
        
        /// <summary>
        /// Same pattern with two extra int buffer values, so six fields are returned rather than
        /// four.
        /// </summary>
        public virtual void StopEvent(ref short task, ref short device, ref short subsystem, ref short mode, ref int bufIndex, ref int bufElement) {
            _DDlsrEvents_StopEventEvent e = new _DDlsrEvents_StopEventEvent(task, device, subsystem, mode, bufIndex, bufElement);
            this.parent.RaiseOnStopEvent(this.parent, e);
            task = e.task;
            device = e.device;
            subsystem = e.subsystem;
            mode = e.mode;
            bufIndex = e.bufIndex;
            bufElement = e.bufElement;
        }
        
        public virtual void StartEvent(ref short task, ref short device, ref short subsystem, ref short mode) {
            _DDlsrEvents_StartEventEvent e = new _DDlsrEvents_StartEventEvent(task, device, subsystem, mode);
            this.parent.RaiseOnStartEvent(this.parent, e);
            task = e.task;
            device = e.device;
            subsystem = e.subsystem;
            mode = e.mode;
        }
        
        public virtual void ServiceStart(ref short task, ref short device, ref short subsystem, ref short mode) {
            _DDlsrEvents_ServiceStartEvent e = new _DDlsrEvents_ServiceStartEvent(task, device, subsystem, mode);
            this.parent.RaiseOnServiceStart(this.parent, e);
            task = e.task;
            device = e.device;
            subsystem = e.subsystem;
            mode = e.mode;
        }
        
        public virtual void ServiceDone(ref short task, ref short device, ref short subsystem, ref short mode) {
            _DDlsrEvents_ServiceDoneEvent e = new _DDlsrEvents_ServiceDoneEvent(task, device, subsystem, mode);
            this.parent.RaiseOnServiceDone(this.parent, e);
            task = e.task;
            device = e.device;
            subsystem = e.subsystem;
            mode = e.mode;
        }
        
        /// <summary>
        /// Mirrors StopEvent: the two int buffer values travel with the four shorts and are
        /// returned after the Raise call.
        /// </summary>
        public virtual void DataLost(ref short task, ref short device, ref short subsystem, ref short mode, ref int bufIndex, ref int bufElement) {
            _DDlsrEvents_DataLostEvent e = new _DDlsrEvents_DataLostEvent(task, device, subsystem, mode, bufIndex, bufElement);
            this.parent.RaiseOnDataLost(this.parent, e);
            task = e.task;
            device = e.device;
            subsystem = e.subsystem;
            mode = e.mode;
            bufIndex = e.bufIndex;
            bufElement = e.bufElement;
        }
        
        public virtual void CriticalError(ref short task, ref short device, ref short subsystem, ref short mode) {
            _DDlsrEvents_CriticalErrorEvent e = new _DDlsrEvents_CriticalErrorEvent(task, device, subsystem, mode);
            this.parent.RaiseOnCriticalError(this.parent, e);
            task = e.task;
            device = e.device;
            subsystem = e.subsystem;
            mode = e.mode;
        }
        
        /// <summary>
        /// Here bufIndex is a short, so the event object's field is a short too and the copy-back
        /// needs no conversion.
        /// </summary>
        public virtual void BufferFilled(ref short task, ref short device, ref short subsystem, ref short mode, ref short bufIndex) {
            _DDlsrEvents_BufferFilledEvent e = new _DDlsrEvents_BufferFilledEvent(task, device, subsystem, mode, bufIndex);
            this.parent.RaiseOnBufferFilled(this.parent, e);
            task = e.task;
            device = e.device;
            subsystem = e.subsystem;
            mode = e.mode;
            bufIndex = e.bufIndex;
        }
    }
}

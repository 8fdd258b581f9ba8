/*
 * Hosts the service-request control, reached through the DlsrLib._DDlsr interface, inside a Windows
 * Forms AxHost so that it can sit on a form and raise its events as .NET events. AttachInterfaces
 * fills ocx once the ActiveX object exists. CreateSink connects an AxDriverLINXSREventMulticaster
 * to the control's _DDlsrEvents connection point, DetachSink breaks that link, and each RaiseOnX
 * passes a notification from the multicaster to the handlers added through the event of that name.
 */
namespace AxDlsrLib {

    /// <summary>
    /// ClsidAttribute and the CLSID passed to the base constructor both name the control's class
    /// and must be changed together. DefaultEvent makes BufferFilled, the control's first event, the
    /// one the designer wires up when the control is double-clicked.
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{3355c4e0-15fa-11cf-8fbf-444553540000}")]
    [global::System.ComponentModel.DefaultEventAttribute("BufferFilled")]
    public  class AxDriverLINXSR : global::System.Windows.Forms.AxHost {

        /// <summary>
        /// Typed view of the live COM object, assigned only by AttachInterfaces.
        /// </summary>
        private global::DlsrLib._DDlsr ocx;

        /// <summary>
        /// Sink object that CreateSink hands to the connection point, built with a reference to
        /// this host.
        /// </summary>
        private AxDriverLINXSREventMulticaster eventMulticaster;

        /// <summary>
        /// Handle to the event connection made in CreateSink; DetachSink needs it to disconnect.
        /// </summary>
        private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// One combined delegate per event, or null when that event has no subscribers.
        /// </summary>
        private _DDlsrEvents_BufferFilledEventHandler bufferFilledHandlers;

        private _DDlsrEvents_CriticalErrorEventHandler criticalErrorHandlers;

        private _DDlsrEvents_DataLostEventHandler dataLostHandlers;

        private _DDlsrEvents_ServiceDoneEventHandler serviceDoneHandlers;

        private _DDlsrEvents_ServiceStartEventHandler serviceStartHandlers;

        private _DDlsrEvents_StartEventEventHandler startEventHandlers;

        private _DDlsrEvents_StopEventEventHandler stopEventHandlers;

        private _DDlsrEvents_TimerTicEventHandler timerTicHandlers;

        private _DDlsrEvents_UserBreakEventHandler userBreakHandlers;

        /// <summary>
        /// Passes the CLSID without braces; it must name the same class as the ClsidAttribute.
        /// </summary>
        public  AxDriverLINXSR() : 
                base("3355c4e0-15fa-11cf-8fbf-444553540000") {
        }

        /// <summary>
        /// Each event keeps its subscribers in its own field, and Synchronized makes each accessor
        /// lock on this instance, as LDDUpdate does on the LDD host.
        /// </summary>
        public event _DDlsrEvents_BufferFilledEventHandler BufferFilled {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.bufferFilledHandlers = ((_DDlsrEvents_BufferFilledEventHandler)(global::System.Delegate.Combine(this.bufferFilledHandlers, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.bufferFilledHandlers = ((_DDlsrEvents_BufferFilledEventHandler)(global::System.Delegate.Remove(this.bufferFilledHandlers, value)));
            }
        }

        public event _DDlsrEvents_CriticalErrorEventHandler CriticalError {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.criticalErrorHandlers = ((_DDlsrEvents_CriticalErrorEventHandler)(global::System.Delegate.Combine(this.criticalErrorHandlers, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.criticalErrorHandlers = ((_DDlsrEvents_CriticalErrorEventHandler)(global::System.Delegate.Remove(this.criticalErrorHandlers, value)));
            }
        }

        public event _DDlsrEvents_DataLostEventHandler DataLost {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.dataLostHandlers = ((_DDlsrEvents_DataLostEventHandler)(global::System.Delegate.Combine(this.dataLostHandlers, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.dataLostHandlers = ((_DDlsrEvents_DataLostEventHandler)(global::System.Delegate.Remove(this.dataLostHandlers, value)));
            }
        }

        public event _DDlsrEvents_ServiceDoneEventHandler ServiceDone {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.serviceDoneHandlers = ((_DDlsrEvents_ServiceDoneEventHandler)(global::System.Delegate.Combine(this.serviceDoneHandlers, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.serviceDoneHandlers = ((_DDlsrEvents_ServiceDoneEventHandler)(global::System.Delegate.Remove(this.serviceDoneHandlers, value)));
            }
        }

        public event _DDlsrEvents_ServiceStartEventHandler ServiceStart {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.serviceStartHandlers = ((_DDlsrEvents_ServiceStartEventHandler)(global::System.Delegate.Combine(this.serviceStartHandlers, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.serviceStartHandlers = ((_DDlsrEvents_ServiceStartEventHandler)(global::System.Delegate.Remove(this.serviceStartHandlers, value)));
            }
        }

        public event _DDlsrEvents_StartEventEventHandler StartEvent {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.startEventHandlers = ((_DDlsrEvents_StartEventEventHandler)(global::System.Delegate.Combine(this.startEventHandlers, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.startEventHandlers = ((_DDlsrEvents_StartEventEventHandler)(global::System.Delegate.Remove(this.startEventHandlers, value)));
            }
        }

        public event _DDlsrEvents_StopEventEventHandler StopEvent {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.stopEventHandlers = ((_DDlsrEvents_StopEventEventHandler)(global::System.Delegate.Combine(this.stopEventHandlers, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.stopEventHandlers = ((_DDlsrEvents_StopEventEventHandler)(global::System.Delegate.Remove(this.stopEventHandlers, value)));
            }
        }

        public event _DDlsrEvents_TimerTicEventHandler TimerTic {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.timerTicHandlers = ((_DDlsrEvents_TimerTicEventHandler)(global::System.Delegate.Combine(this.timerTicHandlers, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.timerTicHandlers = ((_DDlsrEvents_TimerTicEventHandler)(global::System.Delegate.Remove(this.timerTicHandlers, value)));
            }
        }

        public event _DDlsrEvents_UserBreakEventHandler UserBreak {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.userBreakHandlers = ((_DDlsrEvents_UserBreakEventHandler)(global::System.Delegate.Combine(this.userBreakHandlers, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.userBreakHandlers = ((_DDlsrEvents_UserBreakEventHandler)(global::System.Delegate.Remove(this.userBreakHandlers, value)));
            }
        }

        /// <summary>
        /// Builds the sink around this host and connects it to the control's connection point for
        /// _DDlsrEvents; a failure is swallowed, as on the LDD host.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxDriverLINXSREventMulticaster(this);
                this.cookie = new global::System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(global::DlsrLib._DDlsrEvents));
            }
            catch (global::System.Exception ) {
            }
        }

        /// <summary>
        /// Ends the connection made in CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (global::System.Exception ) {
            }
        }

        /// <summary>
        /// GetOcx returns the underlying object and the cast asks it for _DDlsr. A failed cast is
        /// swallowed and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((global::DlsrLib._DDlsr)(this.GetOcx()));
            }
            catch (global::System.Exception ) {
            }
        }

        /// <summary>
        /// The multicaster calls these, one for each event of the control. Each passes the sender
        /// and event data to the event's subscribers and drops the notification when there are
        /// none.
        /// </summary>
        internal void RaiseOnBufferFilled(object sender, _DDlsrEvents_BufferFilledEvent e) {
            if ((this.bufferFilledHandlers != null)) {
                this.bufferFilledHandlers(sender, e);
            }
        }

        internal void RaiseOnCriticalError(object sender, _DDlsrEvents_CriticalErrorEvent e) {
            if ((this.criticalErrorHandlers != null)) {
                this.criticalErrorHandlers(sender, e);
            }
        }

        internal void RaiseOnDataLost(object sender, _DDlsrEvents_DataLostEvent e) {
            if ((this.dataLostHandlers != null)) {
                this.dataLostHandlers(sender, e);
            }
        }

        internal void RaiseOnServiceDone(object sender, _DDlsrEvents_ServiceDoneEvent e) {
            if ((this.serviceDoneHandlers != null)) {
                this.serviceDoneHandlers(sender, e);
            }
        }

        internal void RaiseOnServiceStart(object sender, _DDlsrEvents_ServiceStartEvent e) {
            if ((this.serviceStartHandlers != null)) {
                this.serviceStartHandlers(sender, e);
            }
        }

        internal void RaiseOnStartEvent(object sender, _DDlsrEvents_StartEventEvent e) {
            if ((this.startEventHandlers != null)) {
                this.startEventHandlers(sender, e);
            }
        }

        internal void RaiseOnStopEvent(object sender, _DDlsrEvents_StopEventEvent e) {
            if ((this.stopEventHandlers != null)) {
                this.stopEventHandlers(sender, e);
            }
        }

        internal void RaiseOnTimerTic(object sender, _DDlsrEvents_TimerTicEvent e) {
            if ((this.timerTicHandlers != null)) {
                this.timerTicHandlers(sender, e);
            }
        }

        internal void RaiseOnUserBreak(object sender, _DDlsrEvents_UserBreakEvent e) {
            if ((this.userBreakHandlers != null)) {
                this.userBreakHandlers(sender, e);
            }
        }
    }
}

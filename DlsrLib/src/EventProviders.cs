/*
 * Connects managed handlers to events raised by a COM object and defines enums of numeric driver
 * constants. Each event provider wraps the object's connection point container. The first handler
 * added looks up the connection point, and every added handler gets its own sink helper that is
 * advised to that point and kept in a list with its cookie. When the COM object fires an event, it
 * calls the matching method on every advised helper, and each helper forwards only the event whose
 * delegate it holds. Removing the last handler drops the connection point, so the next add looks
 * it up again.
 */
namespace DlsrLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink object handed to the connection point for the lldd event interface. With ClassInterface
    /// None, COM sees it only through _DDllddEvents. Each instance serves exactly one subscription,
    /// and the provider sets its delegate and cookie right after advising it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _DDllddEvents_SinkHelper : _DDllddEvents
    {
        /// <summary>
        /// The handler this helper forwards to. It stays null until the provider assigns it after
        /// Advise, and a helper with a null delegate ignores incoming calls.
        /// </summary>
        public _DDllddEvents_LDDUpdateEventHandler m_LDDUpdateDelegate = null;
        /// <summary>
        /// Cookie returned by Advise. remove_LDDUpdate passes it to Unadvise to detach exactly this
        /// helper and no other.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Called by the COM source when the event fires. The four shorts go to the handler by ref,
        /// so any value the handler writes flows back to the caller through the same references.
        /// </summary>
        public void LDDUpdate(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            if (null != m_LDDUpdateDelegate)
            {
                m_LDDUpdateDelegate(ref task, ref device, ref subsystem, ref mode);
                return;
            }
        }
    }

    internal sealed partial class _DDllddEvents_EventProvider : _DDllddEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once from the constructor argument. Init queries it for the connection point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per add call, each a helper with its delegate set. Init creates it, and
        /// it is set to null when the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove. The add method uses this null
        /// check to decide whether Init must run first.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the _DDllddEvents interface, then starts an empty
        /// helper list. Runs only from the add method, with the lock held and m_ConnectionPoint
        /// null.
        /// </summary>
        private void Init()
        {
            System.Guid eventsIid = typeof(_DDllddEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes h by creating a dedicated helper, advising it and recording it. Adding the
        /// same delegate twice makes two helpers and two advises, so the handler runs twice per
        /// event until it has been removed twice.
        /// </summary>
        public void add_LDDUpdate(_DDllddEvents_LDDUpdateEventHandler h)
        {
			// Locks the provider instance so the lazy Init and the list update don't interleave
			// with another add or remove. The finally block releases the lock even when Init or
			// Advise throws.
			System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    Init();
                _DDllddEvents_SinkHelper helper = new _DDllddEvents_SinkHelper();
                // Advise runs before the list add, so if it throws, nothing is recorded. An event
                // that arrives before the delegate is stored finds a null field and is ignored.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_LDDUpdateDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first helper whose delegate equals h, using delegate equality (same
        /// target and method). If no helper matches, including when h is null or no handler is
        /// subscribed, nothing changes.
        /// </summary>
        public void remove_LDDUpdate(_DDllddEvents_LDDUpdateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This count is taken before any removal. The loop leaves through break right
                // after RemoveAt, so the shifted list is never indexed with the old count.
                int llCount = null == m_aEventSinkHelpers ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < llCount ; i++)
                {
                    _DDllddEvents_SinkHelper helper = (_DDllddEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_LDDUpdateDelegate) && helper.m_LDDUpdateDelegate.Equals(h))
                    {
                        // found a match
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // llCount is the size before removal, so a value of 1 means the list has
                        // just become empty. Example: one subscription gives llCount = 1; the
                        // helper is removed and unadvised, both fields are cleared, and the next
                        // add calls Init again.
                        if (1 >= llCount)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
        
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException when the object doesn't implement
        /// UCOMIConnectionPointContainer. No COM call happens here, because the connection point is
        /// looked up lazily on the first add.
        /// </summary>
        public _DDllddEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;

        }
        /// <summary>
        /// Runs Finalize directly and then suppresses finalization, so the garbage collector
        /// doesn't repeat that work.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    
    }

    /// <summary>
    /// Sink for the dlsr event interface, again one instance per subscription. Only one of the nine
    /// delegate fields below is set on any instance, so each helper answers a single event kind and
    /// silently ignores the other eight calls it receives.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _DDlsrEvents_SinkHelper : _DDlsrEvents
    {
        public _DDlsrEvents_UserBreakEventHandler m_UserBreakDelegate = null;
        public _DDlsrEvents_TimerTicEventHandler m_TimerTicDelegate = null;
        public _DDlsrEvents_StopEventEventHandler m_StopEventDelegate = null;
        public _DDlsrEvents_StartEventEventHandler m_StartEventDelegate = null;
        public _DDlsrEvents_ServiceStartEventHandler m_ServiceStartDelegate = null;
        public _DDlsrEvents_ServiceDoneEventHandler m_ServiceDoneDelegate = null;
        public _DDlsrEvents_DataLostEventHandler m_DataLostDelegate = null;
        public _DDlsrEvents_CriticalErrorEventHandler m_CriticalErrorDelegate = null;
        public _DDlsrEvents_BufferFilledEventHandler m_BufferFilledDelegate = null;
        /// <summary>
        /// Advise cookie for this helper. Whichever remove method matches the helper's delegate
        /// passes it to Unadvise.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// The COM source calls this on every advised helper. Only a helper created by
        /// add_UserBreak has this delegate, so exactly one forwarding happens per subscribed
        /// UserBreak handler.
        /// </summary>
        public void UserBreak(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            if (null != m_UserBreakDelegate)
            {
                m_UserBreakDelegate(ref task, ref device, ref subsystem, ref mode);
                return;
            }
        }
        /// <summary>
        /// Same forwarding pattern for TimerTic: the four ref shorts pass straight through, so
        /// handler writes go back to the caller.
        /// </summary>
        public void TimerTic(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            if (null != m_TimerTicDelegate)
            {
                m_TimerTicDelegate(ref task, ref device, ref subsystem, ref mode);
                return;
            }
        }
        /// <summary>
        /// StopEvent carries four shorts and two ints. All six are forwarded by ref in the same
        /// order.
        /// </summary>
        public void StopEvent(ref short task, ref short device, ref short subsystem, ref short mode, ref int bufIndex, ref int bufElement)
        {
            if (null != m_StopEventDelegate)
            {
                m_StopEventDelegate(ref task, ref device, ref subsystem, ref mode, ref bufIndex, ref bufElement);
                return;
            }
        }
        /// <summary>
        /// Forwards StartEvent only when this helper was created by add_StartEvent.
        /// </summary>
        public void StartEvent(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            if (null != m_StartEventDelegate)
            {
                m_StartEventDelegate(ref task, ref device, ref subsystem, ref mode);
                return;
            }
        }
        /// <summary>
        /// Forwards ServiceStart; helpers made for other events leave it unhandled.
        /// </summary>
        public void ServiceStart(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            if (null != m_ServiceStartDelegate)
            {
                m_ServiceStartDelegate(ref task, ref device, ref subsystem, ref mode);
                return;
            }
        }
        /// <summary>
        /// Forwards ServiceDone with its four ref shorts.
        /// </summary>
        public void ServiceDone(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            if (null != m_ServiceDoneDelegate)
            {
                m_ServiceDoneDelegate(ref task, ref device, ref subsystem, ref mode);
                return;
            }
        }
        /// <summary>
        /// Like StopEvent, DataLost carries two trailing ints, forwarded by ref along with the four
        /// shorts.
        /// </summary>
        public void DataLost(ref short task, ref short device, ref short subsystem, ref short mode, ref int bufIndex, ref int bufElement)
        {
            if (null != m_DataLostDelegate)
            {
                m_DataLostDelegate(ref task, ref device, ref subsystem, ref mode, ref bufIndex, ref bufElement);
                return;
            }
        }
        /// <summary>
        /// Forwards CriticalError only to a handler registered through add_CriticalError.
        /// </summary>
        public void CriticalError(ref short task, ref short device, ref short subsystem, ref short mode)
        {
            if (null != m_CriticalErrorDelegate)
            {
                m_CriticalErrorDelegate(ref task, ref device, ref subsystem, ref mode);
                return;
            }
        }
        /// <summary>
        /// The only event with five shorts, the fifth being bufIndex; all five are passed by ref
        /// unchanged in order.
        /// </summary>
        public void BufferFilled(ref short task, ref short device, ref short subsystem, ref short mode, ref short bufIndex)
        {
            if (null != m_BufferFilledDelegate)
            {
                m_BufferFilledDelegate(ref task, ref device, ref subsystem, ref mode, ref bufIndex);
                return;
            }
        }
    }

    internal sealed partial class _DDlsrEvents_EventProvider : _DDlsrEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Cast from the constructor argument and used only by Init to find the connection point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// A single list holds helpers for all nine events, so each remove method's count covers
        /// every event kind. Example: removing the last TimerTic handler while one DataLost handler
        /// remains gives llCount = 2, so the connection point is kept.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add of any event and after the last helper of any kind is removed.
        /// Every add method checks it before calling Init.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the lldd provider, for the _DDlsrEvents interface. Runs under the lock,
        /// only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Guid eventsIid = typeof(_DDlsrEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each add method follows this pattern: lock, lazily call Init, advise a new helper, store
        /// the cookie and then the one delegate for its event, and append the helper to the shared
        /// list.
        /// </summary>
        public void add_UserBreak(_DDlsrEvents_UserBreakEventHandler h)
        {
			System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    Init();
                _DDlsrEvents_SinkHelper helper = new _DDlsrEvents_SinkHelper();
                // If Advise throws, the helper is never added to the list and the finally block
                // still releases the lock.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_UserBreakDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }
        /// <summary>
        /// Each remove method scans the shared list, but only helpers whose field for this event is
        /// set and equal to h can match, so a handler added for another event is never removed
        /// here.
        /// </summary>
        public void remove_UserBreak(_DDlsrEvents_UserBreakEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int llCount = null == m_aEventSinkHelpers ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < llCount ; i++)
                {
                    _DDlsrEvents_SinkHelper helper = (_DDlsrEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_UserBreakDelegate) && helper.m_UserBreakDelegate.Equals(h))
                    {
                        // found a match
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // Compares against the count taken before RemoveAt. A value of 1 means
                        // this was the last helper of any event kind, so the connection point and
                        // list are dropped.
                        if (1 >= llCount)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
        
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a TimerTic handler through its own advised helper. Subscribing twice means
        /// two calls per tick.
        /// </summary>
        public void add_TimerTic(_DDlsrEvents_TimerTicEventHandler h)
        {
			System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    Init();
                _DDlsrEvents_SinkHelper helper = new _DDlsrEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_TimerTicDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one TimerTic subscription, the first equal delegate found, and unadvises its
        /// cookie.
        /// </summary>
        public void remove_TimerTic(_DDlsrEvents_TimerTicEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int llCount = null == m_aEventSinkHelpers ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < llCount ; i++)
                {
                    _DDlsrEvents_SinkHelper helper = (_DDlsrEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_TimerTicDelegate) && helper.m_TimerTicDelegate.Equals(h))
                    {
                        // found a match
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (1 >= llCount)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
        
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a StopEvent handler through its own advised helper.
        /// </summary>
        public void add_StopEvent(_DDlsrEvents_StopEventEventHandler h)
        {
			System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    Init();
                _DDlsrEvents_SinkHelper helper = new _DDlsrEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_StopEventDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first StopEvent helper whose delegate equals h.
        /// </summary>
        public void remove_StopEvent(_DDlsrEvents_StopEventEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int llCount = null == m_aEventSinkHelpers ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < llCount ; i++)
                {
                    _DDlsrEvents_SinkHelper helper = (_DDlsrEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_StopEventDelegate) && helper.m_StopEventDelegate.Equals(h))
                    {
                        // found a match
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (1 >= llCount)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
        
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a StartEvent handler through its own advised helper.
        /// </summary>
        public void add_StartEvent(_DDlsrEvents_StartEventEventHandler h)
        {
			System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    Init();
                _DDlsrEvents_SinkHelper helper = new _DDlsrEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_StartEventDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching StartEvent helper and unadvises it.
        /// </summary>
        public void remove_StartEvent(_DDlsrEvents_StartEventEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int llCount = null == m_aEventSinkHelpers ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < llCount ; i++)
                {
                    _DDlsrEvents_SinkHelper helper = (_DDlsrEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_StartEventDelegate) && helper.m_StartEventDelegate.Equals(h))
                    {
                        // found a match
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (1 >= llCount)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
        
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ServiceStart handler through its own advised helper.
        /// </summary>
        public void add_ServiceStart(_DDlsrEvents_ServiceStartEventHandler h)
        {
			System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    Init();
                _DDlsrEvents_SinkHelper helper = new _DDlsrEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ServiceStartDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching ServiceStart helper.
        /// </summary>
        public void remove_ServiceStart(_DDlsrEvents_ServiceStartEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int llCount = null == m_aEventSinkHelpers ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < llCount ; i++)
                {
                    _DDlsrEvents_SinkHelper helper = (_DDlsrEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ServiceStartDelegate) && helper.m_ServiceStartDelegate.Equals(h))
                    {
                        // found a match
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (1 >= llCount)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
        
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ServiceDone handler through its own advised helper.
        /// </summary>
        public void add_ServiceDone(_DDlsrEvents_ServiceDoneEventHandler h)
        {
			System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    Init();
                _DDlsrEvents_SinkHelper helper = new _DDlsrEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ServiceDoneDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching ServiceDone helper.
        /// </summary>
        public void remove_ServiceDone(_DDlsrEvents_ServiceDoneEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int llCount = null == m_aEventSinkHelpers ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < llCount ; i++)
                {
                    _DDlsrEvents_SinkHelper helper = (_DDlsrEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_ServiceDoneDelegate) && helper.m_ServiceDoneDelegate.Equals(h))
                    {
                        // found a match
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (1 >= llCount)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
        
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a DataLost handler through its own advised helper.
        /// </summary>
        public void add_DataLost(_DDlsrEvents_DataLostEventHandler h)
        {
			System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    Init();
                _DDlsrEvents_SinkHelper helper = new _DDlsrEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DataLostDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching DataLost helper.
        /// </summary>
        public void remove_DataLost(_DDlsrEvents_DataLostEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int llCount = null == m_aEventSinkHelpers ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < llCount ; i++)
                {
                    _DDlsrEvents_SinkHelper helper = (_DDlsrEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_DataLostDelegate) && helper.m_DataLostDelegate.Equals(h))
                    {
                        // found a match
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (1 >= llCount)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
        
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a CriticalError handler through its own advised helper.
        /// </summary>
        public void add_CriticalError(_DDlsrEvents_CriticalErrorEventHandler h)
        {
			System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    Init();
                _DDlsrEvents_SinkHelper helper = new _DDlsrEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_CriticalErrorDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching CriticalError helper.
        /// </summary>
        public void remove_CriticalError(_DDlsrEvents_CriticalErrorEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int llCount = null == m_aEventSinkHelpers ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < llCount ; i++)
                {
                    _DDlsrEvents_SinkHelper helper = (_DDlsrEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_CriticalErrorDelegate) && helper.m_CriticalErrorDelegate.Equals(h))
                    {
                        // found a match
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (1 >= llCount)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
        
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BufferFilled handler through its own advised helper.
        /// </summary>
        public void add_BufferFilled(_DDlsrEvents_BufferFilledEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    Init();
                _DDlsrEvents_SinkHelper helper = new _DDlsrEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BufferFilledDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching BufferFilled helper. When it is the last helper in the shared
        /// list, the provider returns to its uninitialized state.
        /// </summary>
        public void remove_BufferFilled(_DDlsrEvents_BufferFilledEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int llCount = null == m_aEventSinkHelpers ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < llCount ; i++)
                {
                    _DDlsrEvents_SinkHelper helper = (_DDlsrEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if ((null != helper.m_BufferFilledDelegate) && helper.m_BufferFilledDelegate.Equals(h))
                    {
                        // found a match
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (1 >= llCount)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
        
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the container only. The cast throws InvalidCastException for an object that
        /// doesn't implement UCOMIConnectionPointContainer.
        /// </summary>
        public _DDlsrEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;

        }
        /// <summary>
        /// Calls Finalize and then suppresses finalization so that work runs once.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    
    }

    /// <summary>
    /// Three sequential codes, starting at zero.
    /// </summary>
    public enum Ax_CodeConstants
    {
        DL_TrueBinary = 0,
        DL_TwosComplement = 1,
        DL_SignedBinary = 2,
    }

    /// <summary>
    /// Each member is a distinct power of two from 4 up to 1024 (bits 2 through 10), so members can
    /// be ORed together and tested with a bitwise AND.
    /// </summary>
    public enum Ax_FlagsConstants
    {
        An_SimultaneousIO = 4,
        An_Buffered = 8,
        An_ChanGainSame = 16,
        An_RangesVary = 32,
        An_ScatterGather = 64,
        An_CustomGains = 128,
        An_Uses32BitXfer = 256,
        An_ProgSeDiff = 512,
        An_ProgCoupling = 1024,
    }

    /// <summary>
    /// Field packed at bits 11–12. Read it with (value &amp; DL_CHAN_COUPLING_MASK) &gt;&gt;
    /// DL_CHAN_COUPLING_SHIFT. Example: 4096 &amp; 6144 = 4096, and 4096 &gt;&gt; 11 = 2, which
    /// matches DL_CHAN_COUPLING_DC (2 &lt;&lt; 11).
    /// </summary>
    public enum CHAN_COUPLINGS
    {
        DL_CHAN_COUPLING_SHIFT = 11,
        DL_CHAN_COUPLING_MASK = 6144,
        DL_CHAN_COUPLING_DEFAULT = 0,
        DL_CHAN_COUPLING_AC = 2048,
        DL_CHAN_COUPLING_DC = 4096,
        DL_CHAN_COUPLING_GND = 6144,
    }

    /// <summary>
    /// Single-bit field at bit 15: 32768 is 1 &lt;&lt; 15, and the mask and the flag are the same
    /// bit.
    /// </summary>
    public enum CHAN_OEM_FLAGS
    {
        DL_CHAN_OEM_SHIFT = 15,
        DL_CHAN_OEM_MASK = 32768,
        DL_CHAN_OEM_DEFAULT = 0,
        DL_CHAN_OEM_FLAG = 32768,
    }

    /// <summary>
    /// Two-bit field at bits 13–14; 24576 is 3 &lt;&lt; 13. The coupling, sediff and OEM masks
    /// don't overlap, so all three can be ORed into one value without collision.
    /// </summary>
    public enum CHAN_SEDIFFS
    {
        DL_CHAN_SEDIFF_SHIFT = 13,
        DL_CHAN_SEDIFF_MASK = 24576,
        DL_CHAN_SEDIFF_DEFAULT = 0,
        DL_CHAN_SEDIFF_DIGITAL = 8192,
        DL_CHAN_SEDIFF_SE = 16384,
        DL_CHAN_SEDIFF_DIFF = 24576,
    }

    /// <summary>
    /// These values count down from 255.
    /// </summary>
    public enum CTChannelConstants
    {
        DL_PCSYSTEMTIMER = 255,
        DL_ATRTC = 254,
        DL_DEFAULTTIMER = 253,
    }

    /// <summary>
    /// Bit flags 1, 2 and 4, which can be combined.
    /// </summary>
    public enum CT_FlagsConstants
    {
        CT_PULSETRAINS = 1,
        CT_BUFFERS = 2,
        CT_GROUP = 4,
    }

    public enum CT_TypesConstants
    {
        DL_OtherCTType = 0,
        DL_Intel8254 = 1,
        DL_AM9513 = 2,
        DL_MC146818 = 3,
    }

    /// <summary>
    /// Values 0 through 18 run through five internal, five gate and five source entries plus the
    /// external ones and TCNm1. The m-prefixed group repeats the internal, gate and source entries
    /// at an offset of 19 (DL_mGATE1 = 5 + 19 = 24) but skips the three external entries, so
    /// DL_mTCNm1 is 34. The two negative members sit outside both ranges.
    /// </summary>
    public enum ClockSourceConstants
    {
        DL_INTERNAL1 = 0,
        DL_INTERNAL2 = 1,
        DL_INTERNAL3 = 2,
        DL_INTERNAL4 = 3,
        DL_INTERNAL5 = 4,
        DL_GATE1 = 5,
        DL_GATE2 = 6,
        DL_GATE3 = 7,
        DL_GATE4 = 8,
        DL_GATE5 = 9,
        DL_SOURCE1 = 10,
        DL_SOURCE2 = 11,
        DL_SOURCE3 = 12,
        DL_SOURCE4 = 13,
        DL_SOURCE5 = 14,
        DL_EXTERNAL = 15,
        DL_EXTERNALPE = 16,
        DL_EXTERNALNE = 17,
        DL_TCNm1 = 18,
        DL_mINTERNAL1 = 19,
        DL_mINTERNAL2 = 20,
        DL_mINTERNAL3 = 21,
        DL_mINTERNAL4 = 22,
        DL_mINTERNAL5 = 23,
        DL_mGATE1 = 24,
        DL_mGATE2 = 25,
        DL_mGATE3 = 26,
        DL_mGATE4 = 27,
        DL_mGATE5 = 28,
        DL_mSOURCE1 = 29,
        DL_mSOURCE2 = 30,
        DL_mSOURCE3 = 31,
        DL_mSOURCE4 = 32,
        DL_mSOURCE5 = 33,
        DL_mTCNm1 = 34,
        DL_DI_EXTTRG = -1,
        DL_DI_EXTCLK = -2,
    }

    /// <summary>
    /// Field at bits 3–5: 56 is 7 &lt;&lt; 3, so (value &amp; 56) &gt;&gt; 3 yields 0 through 7; IO,
    /// memory and ID are 0, 1 and 2 in that field.
    /// </summary>
    public enum DL_BASEADDR
    {
        DL_BASEADDR_SHIFT = 3,
        DL_BASEADDR_MASK = 56,
        DL_BASEADDR_IO = 0,
        DL_BASEADDR_MEMORY = 8,
        DL_BASEADDR_ID = 16,
    }

    /// <summary>
    /// Sequential bus codes from 0 to 6.
    /// </summary>
    public enum DL_BUS
    {
        DL_ISA_BUS = 0,
        DL_EISA_BUS = 1,
        DL_MICROCHANNEL_BUS = 2,
        DL_PCI_BUS = 3,
        DL_PCMCIA_BUS = 4,
        DL_ISA_PNP_BUS = 5,
        DL_SCSI_BUS = 6,
    }

    /// <summary>
    /// True maps to 1 and False to 0.
    /// </summary>
    public enum DL_BooleanConstants
    {
        DL_True = 1,
        DL_False = 0,
    }

    /// <summary>
    /// Zero is the device itself, and 1 through 5 are the individual subsystems.
    /// </summary>
    public enum DL_SubsystemConstants
    {
        DL_DEVICE = 0,
        DL_AI = 1,
        DL_AO = 2,
        DL_DI = 3,
        DL_DO = 4,
        DL_CT = 5,
    }

    /// <summary>
    /// Each channel member's value equals its channel number from 0 to 15, and -1 lies outside that
    /// range for the no-DMA case.
    /// </summary>
    public enum DMAConstants
    {
        DL_NoDMA = -1,
        DL_DMAChannel0 = 0,
        DL_DMAChannel1 = 1,
        DL_DMAChannel2 = 2,
        DL_DMAChannel3 = 3,
        DL_DMAChannel4 = 4,
        DL_DMAChannel5 = 5,
        DL_DMAChannel6 = 6,
        DL_DMAChannel7 = 7,
        DL_DMAChannel8 = 8,
        DL_DMAChannel9 = 9,
        DL_DMAChannel10 = 10,
        DL_DMAChannel11 = 11,
        DL_DMAChannel12 = 12,
        DL_DMAChannel13 = 13,
        DL_DMAChannel14 = 14,
        DL_DMAChannel15 = 15,
    }

    /// <summary>
    /// Powers of two, so several of these conditions can be ORed into one value and tested
    /// separately with a bitwise AND.
    /// </summary>
    public enum DataLostConstants
    {
        DL_DataLost = 1,
        DL_queueOverflow = 2,
        DL_isrOverrun = 4,
    }
}

/*
 * The other part of the two event providers. C# does not let the public add_X and remove_X
 * methods implement an interface event by themselves, so each event of the event interface is
 * implemented here explicitly, its accessors calling those methods. Finalize is the teardown that
 * each provider's Dispose runs.
 */
namespace DlsrLib
{
    internal sealed partial class _DDllddEvents_EventProvider
    {
        event _DDllddEvents_LDDUpdateEventHandler _DDllddEvents_Event.LDDUpdate
        {
            add { add_LDDUpdate(value); }
            remove { remove_LDDUpdate(value); }
        }

        /// <summary>
        /// The teardown that Dispose runs: unadvises every helper still in the list, then drops the
        /// connection point and the list as the last remove does. It is a plain method named
        /// Finalize, not a destructor, because Dispose calls it directly.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_ConnectionPoint)
                {
                    foreach (_DDllddEvents_SinkHelper helper in m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class _DDlsrEvents_EventProvider
    {
        event _DDlsrEvents_UserBreakEventHandler _DDlsrEvents_Event.UserBreak
        {
            add { add_UserBreak(value); }
            remove { remove_UserBreak(value); }
        }
        event _DDlsrEvents_TimerTicEventHandler _DDlsrEvents_Event.TimerTic
        {
            add { add_TimerTic(value); }
            remove { remove_TimerTic(value); }
        }
        event _DDlsrEvents_StopEventEventHandler _DDlsrEvents_Event.StopEvent
        {
            add { add_StopEvent(value); }
            remove { remove_StopEvent(value); }
        }
        event _DDlsrEvents_StartEventEventHandler _DDlsrEvents_Event.StartEvent
        {
            add { add_StartEvent(value); }
            remove { remove_StartEvent(value); }
        }
        event _DDlsrEvents_ServiceStartEventHandler _DDlsrEvents_Event.ServiceStart
        {
            add { add_ServiceStart(value); }
            remove { remove_ServiceStart(value); }
        }
        event _DDlsrEvents_ServiceDoneEventHandler _DDlsrEvents_Event.ServiceDone
        {
            add { add_ServiceDone(value); }
            remove { remove_ServiceDone(value); }
        }
        event _DDlsrEvents_DataLostEventHandler _DDlsrEvents_Event.DataLost
        {
            add { add_DataLost(value); }
            remove { remove_DataLost(value); }
        }
        event _DDlsrEvents_CriticalErrorEventHandler _DDlsrEvents_Event.CriticalError
        {
            add { add_CriticalError(value); }
            remove { remove_CriticalError(value); }
        }
        event _DDlsrEvents_BufferFilledEventHandler _DDlsrEvents_Event.BufferFilled
        {
            add { add_BufferFilled(value); }
            remove { remove_BufferFilled(value); }
        }

        /// <summary>
        /// The teardown that Dispose runs: unadvises every helper still in the list, then drops the
        /// connection point and the list as the last remove does. It is a plain method named
        /// Finalize, not a destructor, because Dispose calls it directly.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_ConnectionPoint)
                {
                    foreach (_DDlsrEvents_SinkHelper helper in m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}

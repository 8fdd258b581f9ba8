using System.Collections.Generic;
using System.Runtime.InteropServices;
using AxDlsrLib;
using DlsrLib;
using Stubs.Controls;
using Xunit;

namespace Tests
{
    public class SrTests
    {
        [Fact]
        public void EachWrapperEventReachesItsHandlerAndReturnsItsEdits()
        {
            var control = new SrControl();
            var host = new AxDriverLINXSR();
            Host.Site(host, control);
            var seen = new List<string>();
            host.BufferFilled += (o, e) => { seen.Add($"BufferFilled {e.task} {e.bufIndex}"); e.bufIndex = 7; e.task = 21; };
            host.CriticalError += (o, e) => { seen.Add($"CriticalError {e.device}"); e.device = 22; };
            host.DataLost += (o, e) => { seen.Add($"DataLost {e.bufIndex} {e.bufElement}"); e.bufIndex = 70000; e.bufElement = 80000; };
            host.ServiceDone += (o, e) => { seen.Add($"ServiceDone {e.subsystem}"); e.subsystem = 24; };
            host.ServiceStart += (o, e) => { seen.Add($"ServiceStart {e.mode}"); e.mode = 25; };
            host.StartEvent += (o, e) => { seen.Add($"StartEvent {e.task}"); e.task = 26; };
            host.StopEvent += (o, e) => { seen.Add($"StopEvent {e.bufIndex} {e.bufElement}"); e.bufIndex = 5; e.bufElement = 6; e.mode = 27; };
            host.TimerTic += (o, e) => { Assert.Same(host, o); seen.Add($"TimerTic {e.device}"); e.device = 28; };
            host.UserBreak += (o, e) => { seen.Add($"UserBreak {e.mode}"); e.mode = 29; };

            // The same variables carry through every fire, so later events see earlier edits:
            // StartEvent logs task 21 from BufferFilled, TimerTic logs device 22 from
            // CriticalError, and UserBreak logs mode 27 from StopEvent.
            short t = 1, d = 2, s = 3, m = 4, b = 5;
            // These values lie outside the short range, which checks that DataLost and StopEvent
            // carry their buffer index and element as int. DataLost's 70000 and 80000 then show up
            // in StopEvent's log.
            int i = 100000, el = 200000;
            control.FireBufferFilled(ref t, ref d, ref s, ref m, ref b);
            Assert.Equal(new short[] { 21, 7 }, new[] { t, b });
            control.FireCriticalError(ref t, ref d, ref s, ref m);
            Assert.Equal(22, d);
            control.FireDataLost(ref t, ref d, ref s, ref m, ref i, ref el);
            Assert.Equal(new[] { 70000, 80000 }, new[] { i, el });
            control.FireServiceDone(ref t, ref d, ref s, ref m);
            Assert.Equal(24, s);
            control.FireServiceStart(ref t, ref d, ref s, ref m);
            Assert.Equal(25, m);
            control.FireStartEvent(ref t, ref d, ref s, ref m);
            Assert.Equal(26, t);
            control.FireStopEvent(ref t, ref d, ref s, ref m, ref i, ref el);
            Assert.Equal(new[] { 5, 6, 27 }, new[] { i, el, m });
            control.FireTimerTic(ref t, ref d, ref s, ref m);
            Assert.Equal(28, d);
            control.FireUserBreak(ref t, ref d, ref s, ref m);
            Assert.Equal(29, m);

            Assert.Equal(new[] { "BufferFilled 1 5", "CriticalError 2", "DataLost 100000 200000", "ServiceDone 3", "ServiceStart 4",
                "StartEvent 21", "StopEvent 70000 80000", "TimerTic 22", "UserBreak 27" }, seen);
        }

        [Fact]
        public void AnEventWithNoHandlerLeavesItsArgumentsAlone()
        {
            var control = new SrControl();
            Host.Site(new AxDriverLINXSR(), control);
            short t = 1, d = 2, s = 3, m = 4;
            int i = 5, el = 6;

            // Only the wrapper's multicaster is advised and StopEvent has no handler, so all six
            // values stay as they were.
            control.FireStopEvent(ref t, ref d, ref s, ref m, ref i, ref el);

            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, new int[] { t, d, s, m, i, el });
        }

        [Fact]
        public void EventProviderAdvisesAHelperPerHandlerAndRoutesEachEventToItsKind()
        {
            var control = new SrControl();
            var events = Host.Events<_DDlsrEvents_Event>(control);
            var seen = new List<string>();
            DlsrLib._DDlsrEvents_TimerTicEventHandler tic = (ref short t, ref short d, ref short s, ref short m) => { seen.Add("tic"); t++; };
            events.TimerTic += tic;
            // Adding the same delegate twice advises two helpers, and with the UserBreak and
            // DataLost handlers that makes four. One TimerTic fire therefore runs tic twice and
            // takes t0 from 0 to 2.
            events.TimerTic += tic;
            events.UserBreak += (ref short t, ref short d, ref short s, ref short m) => seen.Add("break");
            // DataLost writes element as index times two, so 21 comes back as 42. UserBreak is
            // never fired, so "break" never appears.
            events.DataLost += (ref short t, ref short d, ref short s, ref short m, ref int i, ref int e) => { seen.Add("lost"); e = i * 2; };

            short t0 = 0, d0 = 0, s0 = 0, m0 = 0;
            int index = 21, element = 0;
            control.FireTimerTic(ref t0, ref d0, ref s0, ref m0);
            control.FireDataLost(ref t0, ref d0, ref s0, ref m0, ref index, ref element);

            Assert.Equal(4, control.Point.Count);
            Assert.Equal(new[] { "tic", "tic", "lost" }, seen);
            Assert.Equal(2, t0);
            Assert.Equal(42, element);
        }

        [Fact]
        public void RemoveUnadvisesTheMatchingHelperAndTheLastRemoveDropsTheConnectionPoint()
        {
            var control = new SrControl();
            var events = Host.Events<_DDlsrEvents_Event>(control);
            int ticks = 0, breaks = 0;
            DlsrLib._DDlsrEvents_TimerTicEventHandler tic = (ref short t, ref short d, ref short s, ref short m) => ticks++;
            DlsrLib._DDlsrEvents_UserBreakEventHandler brk = (ref short t, ref short d, ref short s, ref short m) => breaks++;
            // This removal comes before any add and changes nothing.
            events.TimerTic -= tic;
            events.TimerTic += tic;
            events.UserBreak += brk;

            // A new lambda with the same body is a different delegate, so this removes no helper
            // and the count stays at 2.
            events.UserBreak -= (ref short t, ref short d, ref short s, ref short m) => breaks++;
            Assert.Equal(2, control.Point.Count);
            events.TimerTic -= tic;
            short x = 0;
            control.FireTimerTic(ref x, ref x, ref x, ref x);
            control.FireUserBreak(ref x, ref x, ref x, ref x);
            Assert.Equal(new[] { 0, 1 }, new[] { ticks, breaks });
            // There has been one lookup so far: the first add fetched the point, and the later
            // adds and removes reused it.
            Assert.Equal(1, control.Lookups);

            events.UserBreak -= brk;
            events.TimerTic += tic;
            // Removing brk left no helpers and dropped the point, so adding tic looks it up again,
            // which makes two lookups with one sink advised.
            Assert.Equal(1, control.Point.Count);
            Assert.Equal(2, control.Lookups);
        }

        [Fact]
        public void DisposeUnadvisesEveryHelperLeft()
        {
            var control = new SrControl();
            var events = Host.Events<_DDlsrEvents_Event>(control);
            events.ServiceDone += (ref short t, ref short d, ref short s, ref short m) => { };
            events.BufferFilled += (ref short t, ref short d, ref short s, ref short m, ref short b) => { };

            ((System.IDisposable)events).Dispose();

            // Dispose unadvises both the ServiceDone helper and the BufferFilled helper, so no
            // sink is left.
            Assert.Equal(0, control.Point.Count);
        }
    }
}

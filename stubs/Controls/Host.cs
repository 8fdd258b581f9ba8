/*
 * Stand-in for what Windows and the runtime do for an ActiveX control, which Mono does not: the
 * site's part for an AxHost wrapper, and the runtime's part for a coclass's events.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Stubs.Controls
{
    public static class Host
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// Sites control in host: puts it where AxHost.GetOcx() finds it, calls the wrapper's own
        /// AttachInterfaces and CreateSink, and advises the multicaster that CreateSink made on the
        /// control's connection point (Mono's ConnectionPointCookie throws after it is made).
        /// </summary>
        public static void Site(AxHost host, ControlBase control)
        {
            typeof(AxHost).GetField("instance", Private).SetValue(host, control);
            host.GetType().GetMethod("AttachInterfaces", Private).Invoke(host, null);
            host.GetType().GetMethod("CreateSink", Private).Invoke(host, null);
            control.Point.Advise(host.GetType().GetField("eventMulticaster", Private).GetValue(host), out _);
        }

        /// <summary>
        /// The events of control as the runtime gives them for a coclass: the provider that the
        /// event interface's ComEventInterface attribute names, with control as its container.
        /// </summary>
        public static TEvents Events<TEvents>(ControlBase control)
        {
            var events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
            return (TEvents)Activator.CreateInstance(events.EventProvider, new object[] { control });
        }
    }
}

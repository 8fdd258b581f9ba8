/*
 * Stand-in for the connection point machinery of the driver's ActiveX controls; no COM exists
 * here. A control answers FindConnectionPoint for its one event interface, and the connection
 * point keeps each advised sink under a new cookie until it is unadvised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Stubs.Controls
{
    public abstract class ControlBase : UCOMIConnectionPointContainer
    {
        /// <summary>CONNECT_E_NOCONNECTION, the HRESULT COM gives for an unknown interface or cookie.</summary>
        internal const int NoConnection = unchecked((int)0x80040200);

        protected ControlBase(Type events)
        {
            Point = new ConnectionPoint(events.GUID);
        }

        public ConnectionPoint Point { get; }

        /// <summary>How many times a caller has looked the connection point up.</summary>
        public int Lookups { get; private set; }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != Point.Iid)
                throw new COMException("No connection point for " + riid, NoConnection);
            Lookups++;
            ppCP = Point;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw Unsupported();

        /// <summary>For a member that only the driver can answer, or that no code of the project calls.</summary>
        internal static NotSupportedException Unsupported([CallerMemberName] string member = null)
            => new NotSupportedException(member + " is not supported by the stand-in control");
    }

    public sealed class ConnectionPoint : UCOMIConnectionPoint
    {
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        public ConnectionPoint(Guid iid)
        {
            Iid = iid;
        }

        public Guid Iid { get; }

        public int Count => sinks.Count;

        /// <summary>The advised sinks as the event interface, copied so that a sink may unadvise while an event is fired.</summary>
        public List<T> Sinks<T>() => sinks.Values.Cast<T>().ToList();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection for cookie " + dwCookie, ControlBase.NoConnection);
        }

        public void GetConnectionInterface(out Guid pIID) => throw ControlBase.Unsupported();

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) => throw ControlBase.Unsupported();

        public void EnumConnections(out UCOMIEnumConnections ppEnum) => throw ControlBase.Unsupported();
    }
}

// Stand-in for the event source side of an ActiveX control (its connection points), which can't be
// had here: one connection point per event interface it is made with; Advise keeps a sink and hands
// out a cookie, Unadvise drops it, and the control side calls every kept sink through Fire.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Stubs
{
#pragma warning disable 618 // UCOMI* are the interfaces the event providers use
    public class ConnectionPointContainer : UCOMIConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public ConnectionPointContainer(params Type[] eventInterfaces)
        {
            foreach (Type t in eventInterfaces)
                points[t.GUID] = new ConnectionPoint(this, t);
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            ppEnum = null;
        }

        /// <summary>The connection point of event interface T.</summary>
        public ConnectionPoint PointOf<T>()
        {
            return points[typeof(T).GUID];
        }

        /// <summary>Calls every sink advised on the connection point of event interface T.</summary>
        public void Fire<T>(Action<T> call)
        {
            foreach (T sink in PointOf<T>().Sinks.ToList())
                call(sink);
        }

        public class ConnectionPoint : UCOMIConnectionPoint
        {
            private readonly ConnectionPointContainer container;
            private readonly Type eventInterface;
            private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
            private int lastCookie;

            internal ConnectionPoint(ConnectionPointContainer container, Type eventInterface)
            {
                this.container = container;
                this.eventInterface = eventInterface;
            }

            /// <summary>The sinks advised and not unadvised, in the order they came.</summary>
            public IEnumerable<object> Sinks
            {
                get { return sinks.OrderBy(s => s.Key).Select(s => s.Value); }
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!eventInterface.IsInstanceOfType(pUnkSink))
                    throw new COMException("The sink does not implement " + eventInterface.Name, CONNECT_E_CANNOTCONNECT);
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!sinks.Remove(dwCookie))
                    throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = eventInterface.GUID;
            }

            public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void EnumConnections(out UCOMIEnumConnections ppEnum)
            {
                ppEnum = null;
            }
        }
    }
#pragma warning restore 618
}

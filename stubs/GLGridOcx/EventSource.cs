// Part of the stand-in for the grid's ActiveX library: the connection points through which each
// stand-in control sends its events, as a COM control does, to the sinks that the AxGLGrid
// wrappers (ConnectionPointCookie) and the GLGrid event providers advise.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using CONNECTDATA = System.Runtime.InteropServices.ComTypes.CONNECTDATA;

namespace GLGridOcx
{
    public class EventSource : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> points;

        public EventSource(params Type[] eventInterfaces)
        {
            points = eventInterfaces.ToDictionary(t => t.GUID, t => new ConnectionPoint(this, t.GUID));
        }

        /// <summary>
        /// Calls every advised sink of the event interface T.
        /// </summary>
        public void Fire<T>(Action<T> call)
        {
            foreach (var sink in points[typeof(T).GUID].Sinks.ToArray())
            {
                call((T)sink);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            ppEnum = new ConnectionPointEnumerator(points.Values.ToArray<IConnectionPoint>());
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out var point))
            {
                // CONNECT_E_NOCONNECTION
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = point;
        }

        private class ConnectionPoint : IConnectionPoint
        {
            private readonly IConnectionPointContainer container;
            private readonly Guid iid;
            private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
            private int lastCookie;

            public ConnectionPoint(IConnectionPointContainer container, Guid iid)
            {
                this.container = container;
                this.iid = iid;
            }

            public IEnumerable<object> Sinks => sinks.Values;

            /// <summary>
            /// This stub keeps any object as a sink, unlike a COM connection point, which queries
            /// the sink for the event interface and refuses it with CONNECT_E_CANNOTCONNECT; here
            /// such a sink fails only when Fire casts it.
            /// </summary>
            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, pUnkSink);
            }

            /// <summary>
            /// An unknown cookie is ignored here, whereas COM's Unadvise returns
            /// CONNECT_E_NOCONNECTION for it.
            /// </summary>
            public void Unadvise(int dwCookie)
            {
                sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = iid;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                ppEnum = new ConnectionEnumerator(sinks.Select(s => new CONNECTDATA { dwCookie = s.Key, pUnk = s.Value }).ToArray());
            }
        }

        /// <summary>
        /// The COM enumerator protocol over a fixed list.
        /// </summary>
        private class Enumerator<T>
        {
            protected readonly T[] items;
            protected int position;

            protected Enumerator(T[] items)
            {
                this.items = items;
            }

            public int Next(int celt, T[] rgelt, IntPtr pceltFetched)
            {
                int fetched = 0;
                while (fetched < celt && position < items.Length)
                {
                    rgelt[fetched++] = items[position++];
                }
                if (pceltFetched != IntPtr.Zero)
                {
                    Marshal.WriteInt32(pceltFetched, fetched);
                }
                return fetched == celt ? 0 : 1;
            }

            /// <summary>
            /// Reaching the list's end gives 1 (S_FALSE) even when all celt items were skipped,
            /// unlike COM's Skip, which returns S_OK then.
            /// </summary>
            public int Skip(int celt)
            {
                position = Math.Min(items.Length, position + celt);
                return position < items.Length ? 0 : 1;
            }

            public void Reset()
            {
                position = 0;
            }
        }

        private class ConnectionEnumerator : Enumerator<CONNECTDATA>, IEnumConnections
        {
            public ConnectionEnumerator(CONNECTDATA[] items) : base(items)
            {
            }

            public void Clone(out IEnumConnections ppenum)
            {
                ppenum = new ConnectionEnumerator(items) { position = position };
            }
        }

        private class ConnectionPointEnumerator : Enumerator<IConnectionPoint>, IEnumConnectionPoints
        {
            public ConnectionPointEnumerator(IConnectionPoint[] items) : base(items)
            {
            }

            public void Clone(out IEnumConnectionPoints ppenum)
            {
                ppenum = new ConnectionPointEnumerator(items) { position = position };
            }
        }
    }
}

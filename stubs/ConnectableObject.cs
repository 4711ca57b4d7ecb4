// Stand-in (stubs/): the connection points of a COM server object. The library's event providers
// find a connection point by the source interface's IID and Advise their sink helpers on it; the
// server raises an event by calling each sink it was given.
namespace TellaVo.RibbonCommander.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class ConnectableObject : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        /// <summary>
        /// Every IID gets a connection point here, made on first request; COM answers
        /// CONNECT_E_NOCONNECTION for an interface the object does not source.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            lock (points)
            {
                ConnectionPoint point;
                if (!points.TryGetValue(riid, out point))
                    points[riid] = point = new ConnectionPoint(this, riid);
                ppCP = point;
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The sinks advised for the source interface T, in the order they came.
        /// </summary>
        public List<T> Sinks<T>()
        {
            return SinksOf(typeof(T).GUID).ConvertAll(sink => (T)sink);
        }

        public List<object> SinksOf(Guid iid)
        {
            lock (points)
            {
                ConnectionPoint point;
                return points.TryGetValue(iid, out point) ? point.Sinks() : new List<object>();
            }
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class ConnectionPoint : IConnectionPoint
    {
        private readonly IConnectionPointContainer container;
        private readonly Guid iid;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int nextCookie = 1;

        public ConnectionPoint(IConnectionPointContainer container, Guid iid)
        {
            this.container = container;
            this.iid = iid;
        }

        /// <summary>
        /// Any object is taken as a sink unchecked, while COM's Advise answers
        /// CONNECT_E_CANNOTCONNECT for a sink lacking the source interface.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (sinks)
            {
                pdwCookie = nextCookie++;
                sinks[pdwCookie] = pUnkSink;
            }
        }

        /// <summary>
        /// An unknown cookie throws ArgumentException, where COM's Unadvise answers
        /// CONNECT_E_NOCONNECTION.
        /// </summary>
        public void Unadvise(int dwCookie)
        {
            lock (sinks)
            {
                if (!sinks.Remove(dwCookie))
                    throw new ArgumentException("no sink is advised with cookie " + dwCookie);
            }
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
            throw new NotSupportedException();
        }

        public List<object> Sinks()
        {
            lock (sinks)
            {
                return new List<object>(sinks.Values);
            }
        }
    }
}

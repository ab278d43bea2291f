// Stand-in for the connection points of the host's COM server, which is a Windows program and not
// on this machine (there is no COM here). A container holds one connection point for the outgoing
// interface that its event interface names, and creates the event provider for its events the way
// the runtime does for a COM object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace HostStub
{
    public sealed class ConnectionPoint : IConnectionPoint
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly Guid iid;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        public ConnectionPoint(Guid iid)
        {
            this.iid = iid;
        }

        /// <summary>The advised sinks, in the order they were advised.</summary>
        public object[] Sinks => sinks.Values.ToArray();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie)) throw new COMException("No sink is advised under this cookie.", CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID) => pIID = iid;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }

    public abstract class ConnectionPointContainer : IConnectionPointContainer
    {
        private readonly ComEventInterfaceAttribute events;
        private object provider;

        protected ConnectionPointContainer(Type eventInterface)
        {
            events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
            Point = new ConnectionPoint(events.SourceInterface.GUID);
        }

        public ConnectionPoint Point { get; }

        /// <summary>
        /// The event provider that the event interface's ComEventInterface attribute names, created
        /// on first use with this object as its owner and kept, as the runtime does.
        /// </summary>
        protected T Events<T>() => (T)(provider ??= Activator.CreateInstance(events.EventProvider, this));

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Point.GetConnectionInterface(out Guid iid);
            if (riid != iid) throw new COMException("The object has no connection point for this interface.", ConnectionPoint.CONNECT_E_NOCONNECTION);
            ppCP = Point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }
}

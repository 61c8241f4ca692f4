// A plain stand-in for the host application, which is not on this machine: a host object with a
// connection point per IID asked for, which keeps the sinks advised to it and raises events on
// them, nothing more. Members it can't honour throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AutoCAD;

namespace Stubs
{
    public sealed class HostObject : IConnectionPointContainer, AcadObject
    {
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!this.points.TryGetValue(riid, out ConnectionPoint point))
            {
                point = new ConnectionPoint();
                this.points.Add(riid, point);
            }
            ppCP = point;
        }

        /// <summary>
        /// The runtime's part that Windows COM does for a real object: the event provider that the
        /// event interface's ComEventInterface attribute names, created once for this host.
        /// </summary>
        public object Events(Type eventInterface)
        {
            if (!this.providers.TryGetValue(eventInterface, out object provider))
            {
                ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
                provider = Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                this.providers.Add(eventInterface, provider);
            }
            return provider;
        }

        /// <summary>
        /// The sinks still advised to the connection point of a source interface, by cookie.
        /// </summary>
        public SortedDictionary<int, object> Sinks(Type sourceInterface)
        {
            Guid iid = sourceInterface.GUID;
            this.FindConnectionPoint(ref iid, out IConnectionPoint point);
            return ((ConnectionPoint)point).Sinks;
        }

        /// <summary>
        /// Raises an event on every sink still advised for TSource, in the order they were advised.
        /// A handler may unadvise sinks while the event is raised.
        /// </summary>
        public void Raise<TSource>(Action<TSource> raise)
        {
            SortedDictionary<int, object> sinks = this.Sinks(typeof(TSource));
            foreach (int cookie in new List<int>(sinks.Keys))
            {
                if (sinks.TryGetValue(cookie, out object sink))
                {
                    raise((TSource)sink);
                }
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetXData(string AppName, out object XDataType, out object XDataValue) => throw new NotSupportedException();

        public void SetXData(object XDataType, object XDataValue) => throw new NotSupportedException();

        public void Delete() => throw new NotSupportedException();

        public AcadDictionary GetExtensionDictionary() => throw new NotSupportedException();

        public void Erase() => throw new NotSupportedException();

        private sealed class ConnectionPoint : IConnectionPoint
        {
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

            private int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++this.lastCookie;
                this.Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                this.Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}

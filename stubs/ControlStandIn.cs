// Stand-in for the native control and the COM runtime, which this platform does not have. It plays
// only what the assembly's own code calls: the control's connection point container and its
// _DUCCPLCEvents connection point, the control raising an event on every advised sink, and the
// runtime's step that builds the event provider named by _DUCCPLCEvents_Event.
namespace TallaVia.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ControlStandIn : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// The HRESULT the real control answers for an interface it has no connection point for,
        /// and for a cookie it did not hand out.
        /// </summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, _DUCCPLCEvents> sinks = new SortedDictionary<int, _DUCCPLCEvents>();

        private int lastCookie;

        /// <summary>
        /// What the runtime does when a handler is first added to the control's events: it builds
        /// the provider that the ComEventInterface attribute names, with the control as container.
        /// </summary>
        public static _DUCCPLCEvents_Event EventsOf(object control)
        {
            ComEventInterfaceAttribute attribute = typeof(_DUCCPLCEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (_DUCCPLCEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
        }

        public int AdvisedCount
        {
            get { return sinks.Count; }
        }

        /// <summary>
        /// Raises one event as the control does: through the source interface, on every advised
        /// sink in the order they were advised.
        /// </summary>
        public void Raise(Action<_DUCCPLCEvents> call)
        {
            foreach (_DUCCPLCEvents sink in new List<_DUCCPLCEvents>(sinks.Values))
            {
                call(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DUCCPLCEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DUCCPLCEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No connection with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}

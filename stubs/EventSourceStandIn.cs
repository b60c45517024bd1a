// Stand-in for the native trading component's event side, for machines without COM and without
// the component. It is not the component: it plays only the part the EventProviders call, a
// connection point container for one event source interface, and Raise plays the component
// raising an event, calling each advised sink's method by DispId as IDispatch::Invoke would.
namespace CydaTo.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class EventSourceStandIn : IConnectionPointContainer
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        public const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);
        public const int DISP_E_MEMBERNOTFOUND = unchecked((int)0x80020003);

        private readonly Type m_SourceInterface;
        private readonly StandInConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Builds the stand-in for one event source interface, such as typeof(_ISKQuoteLibEvents).
        /// </summary>
        public EventSourceStandIn(Type sourceInterface)
        {
            m_SourceInterface = sourceInterface;
            m_ConnectionPoint = new StandInConnectionPoint(sourceInterface);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_SourceInterface.GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = m_ConnectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Calls the source interface's method that carries this DispId, with these arguments, on
        /// every sink advised at this moment, in the order they were advised.
        /// </summary>
        public void Raise(int dispId, params object[] args)
        {
            MethodInfo method = null;
            foreach (MethodInfo candidate in m_SourceInterface.GetMethods())
            {
                DispIdAttribute id = candidate.GetCustomAttribute<DispIdAttribute>();
                if (id != null && id.Value == dispId)
                    method = candidate;
            }
            if (method == null)
                throw new COMException("No member with DispId " + dispId, DISP_E_MEMBERNOTFOUND);

            foreach (object sink in m_ConnectionPoint.AdvisedSinks())
                method.Invoke(sink, args);
        }

        private sealed class StandInConnectionPoint : IConnectionPoint
        {
            private readonly Type m_SourceInterface;
            private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
            private int m_LastCookie;

            public StandInConnectionPoint(Type sourceInterface)
            {
                m_SourceInterface = sourceInterface;
            }

            public List<object> AdvisedSinks()
            {
                lock (m_Sinks)
                    return new List<object>(m_Sinks.Values);
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!m_SourceInterface.IsInstanceOfType(pUnkSink))
                    throw new COMException("The sink does not implement " + m_SourceInterface.Name, CONNECT_E_CANNOTCONNECT);
                lock (m_Sinks)
                {
                    pdwCookie = ++m_LastCookie;
                    m_Sinks.Add(pdwCookie, pUnkSink);
                }
            }

            public void Unadvise(int dwCookie)
            {
                lock (m_Sinks)
                {
                    if (!m_Sinks.Remove(dwCookie))
                        throw new COMException("No sink under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CydaTo
{
    /// <summary>
    /// Exposes the center component's events as .NET add/remove methods over a COM connection
    /// point, in the style of _ISKOOQuoteLibEvents_EventProvider. Every added handler gets its own
    /// sink and its own Advise cookie. All event kinds share one connection point and one sink list.
    /// </summary>
    internal sealed class _ISKCenterLibEvents_EventProvider : _ISKCenterLibEvents_Event, IDisposable
    {
        #region Private Members

        /// <summary>
        /// Set once by the constructor. The methods here never release it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink per added handler, of every event kind. It is null before the first add
        /// and again after the last handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add, and null again after the last removal. The add methods test
        /// this field to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        #endregion

        #region Private Method

        /// <summary>
        /// Looks up the connection point by the IID of _ISKCenterLibEvents and starts an empty sink
        /// list. Init is only called while m_ConnectionPoint is null, when no sinks are held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            System.Guid MyGUID = typeof(_ISKCenterLibEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref MyGUID, out pConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #endregion
        #region _ISKCenterLibEvents_Event Members

        /// <summary>
        /// Attaches a handler through a fresh sink. Adding the same delegate twice creates two
        /// sinks, and the handler is then invoked once per sink.
        /// </summary>
        public void add_OnTimer(_ISKCenterLibEvents_OnTimerEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKCenterLibEvents_SinkHelper oSink = new _ISKCenterLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnTimerDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Detaches the first sink whose delegate for this event equals the given one, and releases
        /// the shared connection point when it was the last sink of any kind. An unknown delegate,
        /// or a call with no handlers attached, does nothing.
        /// </summary>
        public void remove_OnTimer(_ISKCenterLibEvents_OnTimerEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKCenterLibEvents_SinkHelper oSink = (_ISKCenterLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnTimerDelegate != null && oSink.m_OnTimerDelegate.Equals(RemovedDelegate) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (iCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            return;
                        }
                    }
                }
            }
        }

        public void add_OnShowAgreement(_ISKCenterLibEvents_OnShowAgreementEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKCenterLibEvents_SinkHelper oSink = new _ISKCenterLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnShowAgreementDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        public void remove_OnShowAgreement(_ISKCenterLibEvents_OnShowAgreementEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKCenterLibEvents_SinkHelper oSink = (_ISKCenterLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnShowAgreementDelegate != null && oSink.m_OnShowAgreementDelegate.Equals(RemovedDelegate) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (iCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            return;
                        }
                    }
                }
            }
        }

        public void add_OnNotifySGXAPIOrderStatus(_ISKCenterLibEvents_OnNotifySGXAPIOrderStatusEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKCenterLibEvents_SinkHelper oSink = new _ISKCenterLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnNotifySGXAPIOrderStatusDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        public void remove_OnNotifySGXAPIOrderStatus(_ISKCenterLibEvents_OnNotifySGXAPIOrderStatusEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKCenterLibEvents_SinkHelper oSink = (_ISKCenterLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnNotifySGXAPIOrderStatusDelegate != null && oSink.m_OnNotifySGXAPIOrderStatusDelegate.Equals(RemovedDelegate) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (iCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            return;
                        }
                    }
                }
            }
        }

        event _ISKCenterLibEvents_OnTimerEventHandler _ISKCenterLibEvents_Event.OnTimer
        {
            add { add_OnTimer(value); }
            remove { remove_OnTimer(value); }
        }

        event _ISKCenterLibEvents_OnShowAgreementEventHandler _ISKCenterLibEvents_Event.OnShowAgreement
        {
            add { add_OnShowAgreement(value); }
            remove { remove_OnShowAgreement(value); }
        }

        event _ISKCenterLibEvents_OnNotifySGXAPIOrderStatusEventHandler _ISKCenterLibEvents_Event.OnNotifySGXAPIOrderStatus
        {
            add { add_OnNotifySGXAPIOrderStatus(value); }
            remove { remove_OnNotifySGXAPIOrderStatus(value); }
        }
        #endregion

        #region Public Members
        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add.
        /// </summary>
        public _ISKCenterLibEvents_EventProvider(System.Object RCWToConnect)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWToConnect;
        }
        #endregion

        /// <summary>
        /// Runs the finalizer's cleanup now, then suppresses finalization so that it does not run
        /// a second time when the provider is collected.
        /// </summary>
        public void Dispose()
        {
            typeof(Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs and the finalizer repeats if Dispose was not called; see
        /// EventProviderCleanup.UnadviseAll.
        /// </summary>
        ~_ISKCenterLibEvents_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.UnadviseAll<_ISKCenterLibEvents_SinkHelper>(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => helper.m_dwCookie);
            }
        }
    }
}

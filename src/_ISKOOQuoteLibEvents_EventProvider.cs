/*
 * Connects .NET event subscriptions to a COM connection point. Each add_ call looks up the
 * connection point on the wrapped container if none is held. It then advises a new sink helper
 * carrying only that delegate and records the helper and its cookie in one list shared by every
 * event kind. Each remove_ call finds the first helper whose matching delegate field equals the
 * argument, unadvises it by cookie, and releases the connection point if that helper was the last
 * one in the list, so the next add_ looks it up again. All add_ and remove_ calls serialize on the
 * instance monitor, and the constructor must supply the container before any of them runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using CydaTo;

namespace CydaTo
{
    internal sealed partial class _ISKOOQuoteLibEvents_EventProvider : _ISKOOQuoteLibEvents_Event, IDisposable
    {
        #region Private Members

        /// <summary>
        /// Cast from the object passed to the constructor and never reassigned or released here.
        /// Init queries it every time the connection point has to be found again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per successful add_ call across all event kinds, in subscription
        /// order. It is null before the first add_ and again after the last helper is removed.
        /// Keeping the helpers here also keeps each advised sink referenced while it is advised.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected. The add_ methods test it to decide whether Init must run, and
        /// it returns to null when a remove_ call takes out the last helper in the list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        #endregion

        #region Private Method

        /// <summary>
        /// Resolves the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list. Callers run it only inside the lock and only while
        /// m_ConnectionPoint is null, which is also when the list is null, so it never replaces a
        /// list that still holds advised helpers.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes. The value must match an
            // interface the container exposes, or FindConnectionPoint fails and no subscription
            // can be made.
            System.Guid MyGUID = new System.Guid(new byte[] { 0x7E, 0x5D, 0x2F, 0xA9, 0x63, 0x6C, 0x37, 0x49, 0x85, 0x69, 0x17, 0xCD, 0x96, 0xA5, 0x12, 0x8F });
            // A failure surfaces as an exception from the COM call, so neither field below is
            // assigned. m_ConnectionPoint stays null, and a later add_ simply runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref MyGUID, out pConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            // A fresh list on every reconnect; the previous one was set to null by the removal
            // that released the connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #endregion
        #region _ISKOOQuoteLibEvents_Event Members

        /// <summary>
        /// Subscribes one OnConnect handler. The helper is advised before it is stored, so a
        /// throwing Advise adds nothing to the list. The cookie Advise returns is kept on the
        /// helper because Unadvise needs it later.
        /// </summary>
        public void add_OnConnect(_ISKOOQuoteLibEvents_OnConnectEventHandler newDelegate)
        {
            // Uses the same monitor as every other add_ and remove_ method, so the lazy Init and
            // changes to the shared list never interleave.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Creates a new helper for each subscription. Adding the same delegate twice gives
                // two helpers and two cookies, and each one needs its own remove_ call.
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnConnectDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes one OnConnect handler. Only the first helper whose OnConnect delegate
        /// equals the argument is removed. If none matches, or nothing was ever added, the call
        /// does nothing.
        /// </summary>
        public void remove_OnConnect(_ISKOOQuoteLibEvents_OnConnectEventHandler RemovedDelegate)
        {
            lock (this)
            {
                // Null before the first add_ and after the last removal. Skipping here avoids
                // calling Unadvise on a connection point that is not held.
                if (m_aEventSinkHelpers != null)
                {
                    // Counted once, before any removal. This is sound because the loop returns
                    // right after the single RemoveAt it performs. The count spans helpers of
                    // every event kind in the shared list.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, and the whole invocation
                        // list for multicast delegates. A newly created delegate for the same
                        // method and object therefore matches the one that was added. The null
                        // check skips helpers created for other events.
                        if (oSink.m_OnConnectDelegate != null && oSink.m_OnConnectDelegate.Equals(RemovedDelegate) == true)
                        {
                            // The cookie is read from the helper object itself, so taking the
                            // helper out of the list first does not lose the value Unadvise needs.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            // iCount is the size before removal, so 1 means the list is now empty.
                            // For example, add an OnConnect and an OnProducts handler. Removing
                            // OnConnect sees iCount 2 and keeps the connection. Removing
                            // OnProducts next sees iCount 1, releases the connection point and
                            // nulls both fields, so the next add_ calls Init again.
                            if (iCount == 1)
                            {
                                // Drops this wrapper's reference on the connection point. The
                                // container in m_ConnectionPointContainer is not released and
                                // remains available for the next Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Returns after the first match, so any duplicates of the same
                            // delegate stay advised.
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as add_OnConnect, except that the new helper is given only the OnProducts
        /// delegate. This method sets no other delegate field on it.
        /// </summary>
        public void add_OnProducts(_ISKOOQuoteLibEvents_OnProductsEventHandler newDelegate)
        {
            lock (this)
            {
                // The first add_ of any event kind connects. Later adds of any kind reuse the same
                // connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnProductsDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Looks only at OnProducts delegate fields. Helpers advised for other events have a null
        /// OnProducts field and are passed over.
        /// </summary>
        public void remove_OnProducts(_ISKOOQuoteLibEvents_OnProductsEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnProductsDelegate != null && oSink.m_OnProductsDelegate.Equals(RemovedDelegate) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            // Triggered when the last helper of any kind leaves the list, not just
                            // the last OnProducts helper.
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

        /// <summary>
        /// Advises another helper on the shared connection point. Because every helper gets its own
        /// cookie, removing one subscription leaves the rest advised.
        /// </summary>
        public void add_OnNotifyQuote(_ISKOOQuoteLibEvents_OnNotifyQuoteEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnNotifyQuoteDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removes the first matching OnNotifyQuote subscription. A delegate that was never added
        /// leaves both the list and the connection untouched.
        /// </summary>
        public void remove_OnNotifyQuote(_ISKOOQuoteLibEvents_OnNotifyQuoteEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnNotifyQuoteDelegate != null && oSink.m_OnNotifyQuoteDelegate.Equals(RemovedDelegate) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (iCount == 1)
                            {
                                // After this the connection point must be looked up again. The
                                // add_ methods handle that through their null check on
                                // m_ConnectionPoint.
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

        /// <summary>
        /// OnNotifyTicks subscription. Init runs only when no connection point is held, then one
        /// helper is advised and appended.
        /// </summary>
        public void add_OnNotifyTicks(_ISKOOQuoteLibEvents_OnNotifyTicksEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                // Advise runs inside the lock. A call that blocks or throws here holds up every
                // other add_ and remove_ on this instance until it returns.
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnNotifyTicksDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Same search, unadvise and release sequence as the other remove_ methods, keyed on the
        /// OnNotifyTicks delegate field.
        /// </summary>
        public void remove_OnNotifyTicks(_ISKOOQuoteLibEvents_OnNotifyTicksEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnNotifyTicksDelegate != null && oSink.m_OnNotifyTicksDelegate.Equals(RemovedDelegate) == true)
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

        /// <summary>
        /// OnNotifyHistoryTicks subscription. Its helper sits in the same list as every other kind,
        /// in the order the add_ calls arrived.
        /// </summary>
        public void add_OnNotifyHistoryTicks(_ISKOOQuoteLibEvents_OnNotifyHistoryTicksEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnNotifyHistoryTicksDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removes the first OnNotifyHistoryTicks helper whose delegate equals the argument.
        /// Removing a null delegate matches nothing, because Equals with null is false.
        /// </summary>
        public void remove_OnNotifyHistoryTicks(_ISKOOQuoteLibEvents_OnNotifyHistoryTicksEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnNotifyHistoryTicksDelegate != null && oSink.m_OnNotifyHistoryTicksDelegate.Equals(RemovedDelegate) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            // Again, this counts helpers of every kind, so the connection survives
                            // while any other subscription remains.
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

        /// <summary>
        /// OnNotifyBest5 subscription, built the same way. A throwing Init or Advise leaves the
        /// list as it was.
        /// </summary>
        public void add_OnNotifyBest5(_ISKOOQuoteLibEvents_OnNotifyBest5EventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnNotifyBest5Delegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes by scanning the whole shared list in subscription order and stopping at the
        /// first helper whose OnNotifyBest5 delegate matches.
        /// </summary>
        public void remove_OnNotifyBest5(_ISKOOQuoteLibEvents_OnNotifyBest5EventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnNotifyBest5Delegate != null && oSink.m_OnNotifyBest5Delegate.Equals(RemovedDelegate) == true)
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

        /// <summary>
        /// OnNotifyBest10 subscription. The connection point is found lazily and reused, as with
        /// every other event kind.
        /// </summary>
        public void add_OnNotifyBest10(_ISKOOQuoteLibEvents_OnNotifyBest10EventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnNotifyBest10Delegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Only the OnNotifyBest10 delegate field is compared. Other kinds are passed over because
        /// that field is null on them.
        /// </summary>
        public void remove_OnNotifyBest10(_ISKOOQuoteLibEvents_OnNotifyBest10EventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnNotifyBest10Delegate != null && oSink.m_OnNotifyBest10Delegate.Equals(RemovedDelegate) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (iCount == 1)
                            {
                                // Releasing here and setting both fields to null restores the
                                // state the provider had before its first add_.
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

        /// <summary>
        /// OnNotifyQuoteLONG subscription. It stores the handler on a fresh helper and records the
        /// cookie from Advise.
        /// </summary>
        public void add_OnNotifyQuoteLONG(_ISKOOQuoteLibEvents_OnNotifyQuoteLONGEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnNotifyQuoteLONGDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removes the first OnNotifyQuoteLONG helper equal to the argument, unadvising it by its
        /// own cookie.
        /// </summary>
        public void remove_OnNotifyQuoteLONG(_ISKOOQuoteLibEvents_OnNotifyQuoteLONGEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnNotifyQuoteLONGDelegate != null && oSink.m_OnNotifyQuoteLONGDelegate.Equals(RemovedDelegate) == true)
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

        /// <summary>
        /// OnNotifyTicksLONG subscription, following the same lock, lazy Init, Advise and append
        /// order as the other add_ methods.
        /// </summary>
        public void add_OnNotifyTicksLONG(_ISKOOQuoteLibEvents_OnNotifyTicksLONGEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnNotifyTicksLONGDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removes one OnNotifyTicksLONG subscription. If it was the only helper left, the
        /// connection point is released as well.
        /// </summary>
        public void remove_OnNotifyTicksLONG(_ISKOOQuoteLibEvents_OnNotifyTicksLONGEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnNotifyTicksLONGDelegate != null && oSink.m_OnNotifyTicksLONGDelegate.Equals(RemovedDelegate) == true)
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

        /// <summary>
        /// OnNotifyHistoryTicksLONG subscription, with one helper and one cookie per call.
        /// </summary>
        public void add_OnNotifyHistoryTicksLONG(_ISKOOQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnNotifyHistoryTicksLONGDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removes the first matching OnNotifyHistoryTicksLONG helper. Nothing happens when the
        /// list is null or holds no match.
        /// </summary>
        public void remove_OnNotifyHistoryTicksLONG(_ISKOOQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnNotifyHistoryTicksLONGDelegate != null && oSink.m_OnNotifyHistoryTicksLONGDelegate.Equals(RemovedDelegate) == true)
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

        /// <summary>
        /// OnNotifyBest5LONG subscription, advised on the shared connection point and appended to
        /// the shared list.
        /// </summary>
        public void add_OnNotifyBest5LONG(_ISKOOQuoteLibEvents_OnNotifyBest5LONGEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnNotifyBest5LONGDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removes the first matching OnNotifyBest5LONG helper and releases the connection point
        /// when the list becomes empty.
        /// </summary>
        public void remove_OnNotifyBest5LONG(_ISKOOQuoteLibEvents_OnNotifyBest5LONGEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnNotifyBest5LONGDelegate != null && oSink.m_OnNotifyBest5LONGDelegate.Equals(RemovedDelegate) == true)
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

        /// <summary>
        /// OnNotifyBest10LONG subscription, following the same sequence as every other add_ method.
        /// </summary>
        public void add_OnNotifyBest10LONG(_ISKOOQuoteLibEvents_OnNotifyBest10LONGEventHandler newDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISKOOQuoteLibEvents_SinkHelper oSink = new _ISKOOQuoteLibEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                oSink.m_dwCookie = iCookie;
                oSink.m_OnNotifyBest10LONGDelegate = newDelegate;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removes the first matching OnNotifyBest10LONG helper. The iCount test that follows
        /// counts helpers of all kinds.
        /// </summary>
        public void remove_OnNotifyBest10LONG(_ISKOOQuoteLibEvents_OnNotifyBest10LONGEventHandler RemovedDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _ISKOOQuoteLibEvents_SinkHelper oSink = (_ISKOOQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (oSink.m_OnNotifyBest10LONGDelegate != null && oSink.m_OnNotifyBest10LONGDelegate.Equals(RemovedDelegate) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

                            if (iCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null as well as the connection point keeps
                                // the two fields in step, which is what the null checks in the
                                // add_ and remove_ methods rely on.
                                m_aEventSinkHelpers = null;
                            }

                            return;
                        }
                    }
                }
            }
        }
        #endregion

        #region Public Members
        /// <summary>
        /// Takes the runtime wrapper of the COM source object. The cast throws InvalidCastException
        /// if that object does not expose IConnectionPointContainer. No connection is made here;
        /// the first add_ does that.
        /// </summary>
        public _ISKOOQuoteLibEvents_EventProvider(System.Object RCWToConnect)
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
            // Finalize is protected on Object, so it is reached through reflection with the
            // Instance and NonPublic flags. This call does not take the monitor that the add_ and
            // remove_ methods lock on.
            typeof(Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Runs only after the invoke above returns. If that call throws, finalization stays
            // registered.
            GC.SuppressFinalize(this);
        }
    }
}

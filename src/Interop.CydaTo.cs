/*
 * Connects .NET delegate subscriptions to a COM connection-point event source. The provider is
 * built around an object that must implement IConnectionPointContainer, and it stays unconnected
 * until the first handler is added. That first add calls Init, which looks up one connection point
 * by interface ID and starts an empty helper list. Each add then creates its own sink helper,
 * advises it on the connection point, and records the returned cookie and the one delegate the
 * helper carries. Each remove finds the first helper holding an equal delegate, drops it and
 * unadvises its cookie. When the last helper is gone it releases the connection point, so a later
 * add starts over through Init; all add and remove calls lock on the instance.
 */
namespace CydaTo {
    
    
    internal sealed partial class _ISKOSQuoteLibEvents_EventProvider : _ISKOSQuoteLibEvents_Event, System.IDisposable {
        
        // IConnectionPointContainer instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers currently advised on m_ConnectionPoint, one per added handler, in the order
        /// they were added. It is null until Init runs, and it is set back to null together with
        /// m_ConnectionPoint when the last helper is removed. The remove methods treat that null as
        /// meaning nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // The IConnectionPoint we're hooking up to.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connects lazily. It is called only from the add methods, under the lock, and only when
        /// m_ConnectionPoint is null. It asks the container for the connection point of one
        /// outgoing interface, then replaces the helper list with an empty one. The container is
        /// kept from construction, so Init can run again after the last remove has released an
        /// earlier connection point.
        /// </summary>
        private void Init() {
            // Filled by FindConnectionPoint; it is only copied to the field if that call returns
            // normally.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These 16 bytes are the interface ID of the outgoing event interface, in the byte
            // layout that Guid(byte[]) expects. That constructor throws if the array is not
            // exactly 16 bytes long.
            System.Guid tmp = new System.Guid(new byte[] {
                    179,
                    241,
                    178,
                    141,
                    214,
                    32,
                    195,
                    78,
                    150,
                    20,
                    204,
                    97,
                    84,
                    182,
                    255,
                    114});
            // The ComTypes signature returns nothing, so a failing HRESULT from the container
            // surfaces as an exception. In that case m_ConnectionPoint stays null and no list is
            // created, the add that called Init stops before Advise, and the next add tries the
            // lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            // From here on the provider counts as connected, because every add method tests this
            // field to decide whether Init must run.
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // Created only after the lookup succeeded, and always new, so helpers from an earlier
            // connection never carry over into this one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler to OnConnect. Each call advises a fresh helper, even for a handler
        /// that is already subscribed, so adding the same delegate twice gives two helpers with two
        /// cookies and takes two removes. Example: on a new provider the first add runs Init,
        /// Advise returns a cookie, and the list holds one helper; a second add to any event skips
        /// Init and makes the list two long.
        /// </summary>
        public void add_OnConnect(_ISKOSQuoteLibEvents_OnConnectEventHandler handler) {
            // The lock covers the null test, Init and the list update together, so two concurrent
            // first adds cannot both run Init and have one of them lose its list.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                // Advise runs before the helper is stored. If it throws, nothing is added to the
                // list and the existing helpers and connection point are left as they were.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Remove later hands this cookie to Unadvise. It is kept per helper because each
                // helper has its own advise on the source.
                helper.m_dwCookie = cookie;
                helper.m_OnConnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one matching OnConnect handler. It walks the helpers in the order they were
        /// added and stops at the first whose OnConnect delegate equals the given handler.
        /// Delegate.Equals compares target and method, so a new delegate built from the same method
        /// and object also matches. A handler that was never added, a null handler, or a provider
        /// with no list leaves everything unchanged.
        /// </summary>
        public void remove_OnConnect(_ISKOSQuoteLibEvents_OnConnectEventHandler handler) {
            lock (this) {
                // A null list means the provider was never connected, or the last helper was
                // already removed and the connection point released.
                if ((null != this.m_aEventSinkHelpers)) {
                    // cnt is the count before removal. The loop breaks right after RemoveAt, so
                    // neither the shifted indexes nor the stale bound is ever used.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers created for other events hold null in this slot and are skipped
                        // before Equals is called.
                        if ((null != helper.m_OnConnectDelegate)) {
                            if ((helper.m_OnConnectDelegate.Equals(handler) == true)) {
                                // The helper leaves the list before Unadvise, so if Unadvise
                                // throws, the helper is already out of the list.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A cnt of 1 means the list held only this helper and is now
                                // empty. Example: with two helpers, the first remove sees cnt 2
                                // and keeps the connection point; the second sees cnt 1 and
                                // releases it.
                                if ((cnt  
                                            == 1)) {
                                    // Releases the runtime callable wrapper's reference to the
                                    // connection point. Both fields are then cleared, so the next
                                    // add goes through Init and gets a fresh connection point and
                                    // list.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // At most one helper is removed per call, even when the same
                                // handler was added more than once.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same subscription steps as add_OnConnect, with the handler stored in
        /// m_OnNotifyTicksDelegate of a new helper. Handlers for every event share the one
        /// connection point and list, so a subscription here keeps the connection open after all
        /// OnConnect handlers are gone.
        /// </summary>
        public void add_OnNotifyTicks(_ISKOSQuoteLibEvents_OnNotifyTicksEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                // Each Advise registers another sink with the source. With three handlers added
                // across any events, the source holds three sinks, each with its own cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyTicksDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Works like remove_OnConnect but matches only on m_OnNotifyTicksDelegate, so an equal
        /// delegate added under another event is never removed here. The connection point is
        /// released only when this removal empties the shared list, whichever events the other
        /// helpers served.
        /// </summary>
        public void remove_OnNotifyTicks(_ISKOSQuoteLibEvents_OnNotifyTicksEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyTicksDelegate)) {
                            if ((helper.m_OnNotifyTicksDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: add an OnConnect handler and one for this event, so the
                                // list is 2 long, then remove this one. cnt is 2, so the OnConnect
                                // helper stays and the connection point stays open.
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyHistoryTicksDelegate. If an earlier remove for any event
        /// released the connection point, this add reconnects by running Init again on the stored
        /// container.
        /// </summary>
        public void add_OnNotifyHistoryTicks(_ISKOSQuoteLibEvents_OnNotifyHistoryTicksEventHandler handler) {
            lock (this) {
                // The two fields are set and cleared together under the lock, so testing the
                // connection point also tells whether the list exists.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyHistoryTicksDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on m_OnNotifyHistoryTicksDelegate and follows the same first-match,
        /// single-removal rule as the other remove methods.
        /// </summary>
        public void remove_OnNotifyHistoryTicks(_ISKOSQuoteLibEvents_OnNotifyHistoryTicksEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyHistoryTicksDelegate)) {
                            if ((helper.m_OnNotifyHistoryTicksDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie that Advise returned for this very
                                // helper, so every other helper stays registered with the source.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyBest5Delegate, with one new helper and one Advise per call,
        /// all under the instance lock.
        /// </summary>
        public void add_OnNotifyBest5(_ISKOSQuoteLibEvents_OnNotifyBest5EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                // The lock is held across Advise, so an add or remove on another thread waits
                // until this helper's cookie and delegate are stored and it is in the list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyBest5Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose m_OnNotifyBest5Delegate equals the handler; later
        /// duplicates stay subscribed until further calls remove them.
        /// </summary>
        public void remove_OnNotifyBest5(_ISKOSQuoteLibEvents_OnNotifyBest5EventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyBest5Delegate)) {
                            if ((helper.m_OnNotifyBest5Delegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: the same handler added twice gives two helpers. The
                                // first remove sees cnt 2 and drops one; the second sees cnt 1,
                                // drops the other and releases the connection point.
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnOverseaProductsDelegate. The constructor already cast the
        /// container, so an object of the wrong type fails there. An exception here comes from the
        /// lookup in Init or from Advise.
        /// </summary>
        public void add_OnOverseaProducts(_ISKOSQuoteLibEvents_OnOverseaProductsEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnOverseaProductsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Uses the same search, unadvise and release steps as the other remove methods, keyed on
        /// m_OnOverseaProductsDelegate.
        /// </summary>
        public void remove_OnOverseaProducts(_ISKOSQuoteLibEvents_OnOverseaProductsEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnOverseaProductsDelegate)) {
                            if ((helper.m_OnOverseaProductsDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    // Afterwards the provider holds no connection point, but the
                                    // container reference set in the constructor remains for a
                                    // later Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnKLineDataDelegate. As with every add here, the helper joins the
        /// list only after Advise has returned a cookie, so each listed helper has a cookie to
        /// unadvise.
        /// </summary>
        public void add_OnKLineData(_ISKOSQuoteLibEvents_OnKLineDataEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                // The helper itself is passed as the sink object, so the source calls into the
                // helper and not into this provider.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnKLineDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes through m_OnKLineDataDelegate. When the list is null the whole body is
        /// skipped, so a remove before any add, or after the last helper is gone, does nothing.
        /// </summary>
        public void remove_OnKLineData(_ISKOSQuoteLibEvents_OnKLineDataEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnKLineDataDelegate)) {
                            if ((helper.m_OnKLineDataDelegate.Equals(handler) == true)) {
                                // Removing by index inside the for loop works only because break
                                // follows at once; continuing the loop would skip the element that
                                // shifted into this index.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyServerTimeDelegate. Each call grows the shared list by one
        /// helper, whichever event that helper serves.
        /// </summary>
        public void add_OnNotifyServerTime(_ISKOSQuoteLibEvents_OnNotifyServerTimeEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyServerTimeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Keyed on m_OnNotifyServerTimeDelegate. A helper whose slot for this event is null is
        /// passed over, so Equals is never called on a null delegate.
        /// </summary>
        public void remove_OnNotifyServerTime(_ISKOSQuoteLibEvents_OnNotifyServerTimeEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyServerTimeDelegate)) {
                            if ((helper.m_OnNotifyServerTimeDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    // Only the removal that takes the list from one helper to none
                                    // reaches this release; removals from longer lists leave the
                                    // connection point in place.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyQuoteDelegate. The cookie starts at 0 and is overwritten by
        /// Advise; it is copied into the helper only once Advise has returned.
        /// </summary>
        public void add_OnNotifyQuote(_ISKOSQuoteLibEvents_OnNotifyQuoteEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyQuoteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same matching rule as the other remove methods, on m_OnNotifyQuoteDelegate; the handler
        /// is compared by Delegate.Equals, not by reference identity.
        /// </summary>
        public void remove_OnNotifyQuote(_ISKOSQuoteLibEvents_OnNotifyQuoteEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyQuoteDelegate)) {
                            if ((helper.m_OnNotifyQuoteDelegate.Equals(handler) == true)) {
                                // The list order matches the order of adds, so among equal
                                // handlers the earliest-added helper is the one removed.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnOverseaProductsDetailDelegate, reconnecting through Init first if
        /// no connection point is currently held.
        /// </summary>
        public void add_OnOverseaProductsDetail(_ISKOSQuoteLibEvents_OnOverseaProductsDetailEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnOverseaProductsDetailDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes at most one helper whose m_OnOverseaProductsDetailDelegate equals the handler,
        /// and releases the connection point only when the list had one entry.
        /// </summary>
        public void remove_OnOverseaProductsDetail(_ISKOSQuoteLibEvents_OnOverseaProductsDetailEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnOverseaProductsDetailDelegate)) {
                            if ((helper.m_OnOverseaProductsDetailDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Setting the field to null is what lets the next add see a
                                    // disconnected provider and run Init.
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyBest10Delegate. A helper carries only the delegate assigned
        /// here; its other event slots stay null.
        /// </summary>
        public void add_OnNotifyBest10(_ISKOSQuoteLibEvents_OnNotifyBest10EventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyBest10Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Keyed on m_OnNotifyBest10Delegate. Helpers for other events are stepped over without
        /// being unadvised.
        /// </summary>
        public void remove_OnNotifyBest10(_ISKOSQuoteLibEvents_OnNotifyBest10EventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyBest10Delegate)) {
                            if ((helper.m_OnNotifyBest10Delegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Clearing the list together with the connection point keeps
                                    // the two fields in step; the remove methods rely on the null
                                    // list to skip work.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyTicksNineDigitDelegate. This add is separate from
        /// add_OnNotifyTicks: each has its own slot, helper and cookie.
        /// </summary>
        public void add_OnNotifyTicksNineDigit(_ISKOSQuoteLibEvents_OnNotifyTicksNineDigitEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyTicksNineDigitDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on m_OnNotifyTicksNineDigitDelegate only, so a handler added through
        /// add_OnNotifyTicks is not removed here even if it is the same delegate.
        /// </summary>
        public void remove_OnNotifyTicksNineDigit(_ISKOSQuoteLibEvents_OnNotifyTicksNineDigitEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyTicksNineDigitDelegate)) {
                            if ((helper.m_OnNotifyTicksNineDigitDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise is called while the lock is held, so no other add or
                                // remove can run until the source has dropped this sink.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyHistoryTicksNineDigitDelegate, in a new helper with its own
        /// Advise cookie.
        /// </summary>
        public void add_OnNotifyHistoryTicksNineDigit(_ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyHistoryTicksNineDigitDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Keyed on m_OnNotifyHistoryTicksNineDigitDelegate; a search that finds no equal delegate
        /// ends after cnt steps with nothing changed.
        /// </summary>
        public void remove_OnNotifyHistoryTicksNineDigit(_ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyHistoryTicksNineDigitDelegate)) {
                            if ((helper.m_OnNotifyHistoryTicksNineDigitDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // cnt is read before RemoveAt, which is why the test is for 1 and
                                // not for 0.
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyBest5NineDigitDelegate. Helpers from earlier adds are left
        /// in place; the new one is appended at the end of the list.
        /// </summary>
        public void add_OnNotifyBest5NineDigit(_ISKOSQuoteLibEvents_OnNotifyBest5NineDigitEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyBest5NineDigitDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose m_OnNotifyBest5NineDigitDelegate equals the handler, then
        /// stops.
        /// </summary>
        public void remove_OnNotifyBest5NineDigit(_ISKOSQuoteLibEvents_OnNotifyBest5NineDigitEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyBest5NineDigitDelegate)) {
                            if ((helper.m_OnNotifyBest5NineDigitDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    // After the release, m_ConnectionPoint is set to null straight
                                    // away, so no method under this lock uses the released wrapper
                                    // again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyBest10NineDigitDelegate. Adding the same handler again adds
        /// a second helper rather than reusing the first.
        /// </summary>
        public void add_OnNotifyBest10NineDigit(_ISKOSQuoteLibEvents_OnNotifyBest10NineDigitEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyBest10NineDigitDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Keyed on m_OnNotifyBest10NineDigitDelegate, with the same single-removal and last-helper
        /// release rules as the other remove methods.
        /// </summary>
        public void remove_OnNotifyBest10NineDigit(_ISKOSQuoteLibEvents_OnNotifyBest10NineDigitEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyBest10NineDigitDelegate)) {
                            if ((helper.m_OnNotifyBest10NineDigitDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyQuoteLONGDelegate. This slot is distinct from
        /// m_OnNotifyQuoteDelegate, so each event keeps its own subscribers.
        /// </summary>
        public void add_OnNotifyQuoteLONG(_ISKOSQuoteLibEvents_OnNotifyQuoteLONGEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyQuoteLONGDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on m_OnNotifyQuoteLONGDelegate. Removing a handler added through
        /// add_OnNotifyQuote has no effect here.
        /// </summary>
        public void remove_OnNotifyQuoteLONG(_ISKOSQuoteLibEvents_OnNotifyQuoteLONGEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyQuoteLONGDelegate)) {
                            if ((helper.m_OnNotifyQuoteLONGDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie read here is the one stored at add time for this
                                // helper; no other helper shares it.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyTicksNineDigitLONGDelegate. Init runs only if no connection
        /// point is held at the moment of the call.
        /// </summary>
        public void add_OnNotifyTicksNineDigitLONG(_ISKOSQuoteLibEvents_OnNotifyTicksNineDigitLONGEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyTicksNineDigitLONGDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Keyed on m_OnNotifyTicksNineDigitLONGDelegate; apart from the slot it reads, this works
        /// like every other remove here.
        /// </summary>
        public void remove_OnNotifyTicksNineDigitLONG(_ISKOSQuoteLibEvents_OnNotifyTicksNineDigitLONGEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyTicksNineDigitLONGDelegate)) {
                            if ((helper.m_OnNotifyTicksNineDigitLONGDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyHistoryTicksNineDigitLONGDelegate, appending one advised
        /// helper to the shared list.
        /// </summary>
        public void add_OnNotifyHistoryTicksNineDigitLONG(_ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitLONGEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyHistoryTicksNineDigitLONGDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on m_OnNotifyHistoryTicksNineDigitLONGDelegate and removes at most one helper
        /// per call.
        /// </summary>
        public void remove_OnNotifyHistoryTicksNineDigitLONG(_ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitLONGEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyHistoryTicksNineDigitLONGDelegate)) {
                            if ((helper.m_OnNotifyHistoryTicksNineDigitLONGDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    // Releasing here means the next add to any event, not only
                                    // this one, performs a fresh connection-point lookup.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyBest5NineDigitLONGDelegate. The helper joins the list only
        /// after Advise succeeds.
        /// </summary>
        public void add_OnNotifyBest5NineDigitLONG(_ISKOSQuoteLibEvents_OnNotifyBest5NineDigitLONGEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyBest5NineDigitLONGDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Keyed on m_OnNotifyBest5NineDigitLONGDelegate; null and never-added handlers leave the
        /// list and connection point unchanged.
        /// </summary>
        public void remove_OnNotifyBest5NineDigitLONG(_ISKOSQuoteLibEvents_OnNotifyBest5NineDigitLONGEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyBest5NineDigitLONGDelegate)) {
                            if ((helper.m_OnNotifyBest5NineDigitLONGDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through m_OnNotifyBest10NineDigitLONGDelegate, following the same
        /// lazy-connect, advise, then record order as every add here.
        /// </summary>
        public void add_OnNotifyBest10NineDigitLONG(_ISKOSQuoteLibEvents_OnNotifyBest10NineDigitLONGEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISKOSQuoteLibEvents_SinkHelper helper;
                int cookie = 0;
                helper = new _ISKOSQuoteLibEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNotifyBest10NineDigitLONGDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on m_OnNotifyBest10NineDigitLONGDelegate. As in the other remove methods, the
        /// helper is taken out of the list before its cookie is unadvised.
        /// </summary>
        public void remove_OnNotifyBest10NineDigitLONG(_ISKOSQuoteLibEvents_OnNotifyBest10NineDigitLONGEventHandler handler) {
            lock (this) {
                if ((null != this.m_aEventSinkHelpers)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _ISKOSQuoteLibEvents_SinkHelper helper = ((_ISKOSQuoteLibEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((null != helper.m_OnNotifyBest10NineDigitLONGDelegate)) {
                            if ((helper.m_OnNotifyBest10NineDigitLONGDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt  
                                            == 1)) {
                                    // Reached only when this removal empties the list; both fields
                                    // are then null until the next add runs Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container only; no connection point is looked up until the first add. The
        /// cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer, while a null argument passes the cast and is stored as null.
        /// </summary>
        public _ISKOSQuoteLibEvents_EventProvider(object connectionPointContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }

        /// <summary>
        /// Dispose itself does not walk m_aEventSinkHelpers, call Unadvise or release
        /// m_ConnectionPoint, and it does not take the instance lock.
        /// </summary>
        public void Dispose() {
            // Looks up the non-public instance Finalize declared on System.Object and invokes it
            // on this instance. MethodInfo.Invoke on a virtual method dispatches to the most
            // derived override.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the garbage collector from finalizing this instance later, since Finalize has
            // just been invoked.
            System.GC.SuppressFinalize(this);
        }
    }
}

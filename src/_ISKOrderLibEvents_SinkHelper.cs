/*
 * Turns calls made through the _ISKOrderLibEvents interface into ordinary .NET delegate calls.
 * Each interface method reads one matching public delegate field. If a handler is stored there,
 * the method calls it with exactly the arguments it received; if the field is null, the call does
 * nothing and the event is lost. The delegate fields are the only shared state: code holding the
 * instance assigns them, and the interface methods only read them. A new instance starts with
 * every field null, so handlers must be stored before events arrive or those events are dropped.
 */
namespace CydaTo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// this object only through the interfaces it implements. FHidden marks the type as hidden in
    /// the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISKOrderLibEvents_SinkHelper : _ISKOrderLibEvents
    {

        #region Event-Handler delegates




        /// <summary>
        /// Target for OnAccount. The field is public, so outside code can assign or replace it
        /// directly. Because it is a delegate, handlers combined with += all run, in the order they
        /// were added.
        /// </summary>
        public _ISKOrderLibEvents_OnAccountEventHandler m_OnAccountDelegate;




        /// <summary>
        /// Target for OnAsyncOrder. It is kept apart from the OLID, GW and Proxy order fields
        /// below, so a handler stored here receives only OnAsyncOrder calls.
        /// </summary>
        public _ISKOrderLibEvents_OnAsyncOrderEventHandler m_OnAsyncOrderDelegate;




        public _ISKOrderLibEvents_OnRealBalanceReportEventHandler m_OnRealBalanceReportDelegate;




        public _ISKOrderLibEvents_OnOpenInterestEventHandler m_OnOpenInterestDelegate;




        public _ISKOrderLibEvents_OnOverseaFutureOpenInterestEventHandler m_OnOverseaFutureOpenInterestDelegate;




        public _ISKOrderLibEvents_OnStopLossReportEventHandler m_OnStopLossReportDelegate;




        /// <summary>
        /// Each field from here down pairs with the interface method of the same name. A null field
        /// means that event is ignored.
        /// </summary>
        public _ISKOrderLibEvents_OnOverseaFutureEventHandler m_OnOverseaFutureDelegate;




        public _ISKOrderLibEvents_OnOverseaOptionEventHandler m_OnOverseaOptionDelegate;




        public _ISKOrderLibEvents_OnFutureRightsEventHandler m_OnFutureRightsDelegate;




        public _ISKOrderLibEvents_OnOrderIPDataEventHandler m_OnOrderIPDataDelegate;




        public _ISKOrderLibEvents_OnRequestProfitReportEventHandler m_OnRequestProfitReportDelegate;




        public _ISKOrderLibEvents_OnOverSeaFutureRightEventHandler m_OnOverSeaFutureRightDelegate;




        public _ISKOrderLibEvents_OnMarginPurchaseAmountLimitEventHandler m_OnMarginPurchaseAmountLimitDelegate;




        public _ISKOrderLibEvents_OnBalanceQueryEventHandler m_OnBalanceQueryDelegate;




        public _ISKOrderLibEvents_OnTSSmartStrategyReportEventHandler m_OnTSSmartStrategyReportDelegate;




        /// <summary>
        /// Handler type takes four arguments: the three used by OnAsyncOrder plus a trailing
        /// order-link string.
        /// </summary>
        public _ISKOrderLibEvents_OnAsyncOrderOLIDEventHandler m_OnAsyncOrderOLIDDelegate;




        public _ISKOrderLibEvents_OnProfitLossGWReportEventHandler m_OnProfitLossGWReportDelegate;




        public _ISKOrderLibEvents_OnOFOpenInterestGWReportEventHandler m_OnOFOpenInterestGWReportDelegate;





        /// <summary>
        /// Target for OnTelnetTest, which passes a single string like the report events.
        /// </summary>
        public _ISKOrderLibEvents_OnTelnetTestEventHandler m_OnTelnetTestDelegate;


        /// <summary>
        /// Target for OnPasswordUpdateToken, whose handler receives an int followed by a string.
        /// </summary>
        public _ISKOrderLibEvents_OnPasswordUpdateTokenEventHandler m_OnPasswordUpdateTokenDelegate;




        public _ISKOrderLibEvents_OnAsyncOrderGWEventHandler m_OnAsyncOrderGWDelegate;




        /// <summary>
        /// Target for OnProxyStatus, whose handler takes the string first and the int second, the
        /// reverse of the order-style events.
        /// </summary>
        public _ISKOrderLibEvents_OnProxyStatusEventHandler m_OnProxyStatusDelegate;




        public _ISKOrderLibEvents_OnProxyOrderEventHandler m_OnProxyOrderDelegate;




        public _ISKOrderLibEvents_OnOFSmartStrategyReportEventHandler m_OnOFSmartStrategyReportDelegate;

        #endregion Event-Handler delegates
        /// <summary>
        /// Public int that the constructor sets to 0. None of the methods shown here read or change
        /// it.
        /// </summary>
        public int m_dwCookie;

        #region 實作後OCX介面
        public void OnAccount(string bstrLogInID, string bstrAccountData)
        {
        // The field is read once into a local, so the null test and the call use the same
        // delegate. If another thread sets the field to null in between, the local still holds the
        // old handler and no NullReferenceException is thrown.
        _ISKOrderLibEvents_OnAccountEventHandler onAccountDelegate = this.m_OnAccountDelegate;
        if (onAccountDelegate != null)
        {
            // There is no try/catch, so an exception thrown by the handler propagates out of
            // OnAccount to whoever raised the event.
            onAccountDelegate(bstrLogInID, bstrAccountData);
            return;
        }
    }

        /// <summary>
        /// The values are forwarded unchanged and in order. For example, OnAsyncOrder(7, 0, "ok")
        /// becomes handler(7, 0, "ok"); nCode is not inspected here.
        /// </summary>
        public void OnAsyncOrder(int nThreadID, int nCode, string bstrMessage)
        {
        _ISKOrderLibEvents_OnAsyncOrderEventHandler onAsyncOrderDelegate = this.m_OnAsyncOrderDelegate;
        // With no handler stored, the method returns without effect, and the caller sees no error
        // for an event nobody listens to.
        if (onAsyncOrderDelegate != null)
        {
            onAsyncOrderDelegate(nThreadID, nCode, bstrMessage);
            return;
        }
    }

        /// <summary>
        /// This and the other single-string events share one shape: bstrData is handed over as it
        /// is, null or empty included, with no parsing or copying.
        /// </summary>
        public void OnRealBalanceReport(string bstrData)
        {
        _ISKOrderLibEvents_OnRealBalanceReportEventHandler onRealBalanceReportDelegate = this.m_OnRealBalanceReportDelegate;
        if (onRealBalanceReportDelegate != null)
        {
            onRealBalanceReportDelegate(bstrData);
            return;
        }
    }

        public void OnOpenInterest(string bstrData)
        {
        _ISKOrderLibEvents_OnOpenInterestEventHandler onOpenInterestDelegate = this.m_OnOpenInterestDelegate;
        if (onOpenInterestDelegate != null)
        {
            onOpenInterestDelegate(bstrData);
            return;
        }
    }

        public void OnOverseaFutureOpenInterest(string bstrData)
        {
        // Same copy, test and call pattern as OnAccount; only the field and delegate type differ.
        _ISKOrderLibEvents_OnOverseaFutureOpenInterestEventHandler onOverseaFutureOpenInterestDelegate = this.m_OnOverseaFutureOpenInterestDelegate;
        if (onOverseaFutureOpenInterestDelegate != null)
        {
            onOverseaFutureOpenInterestDelegate(bstrData);
            return;
        }
    }

        public void OnStopLossReport(string bstrData)
        {
        _ISKOrderLibEvents_OnStopLossReportEventHandler onStopLossReportDelegate = this.m_OnStopLossReportDelegate;
        if (onStopLossReportDelegate != null)
        {
            onStopLossReportDelegate(bstrData);
            return;
        }
    }

        public void OnOverseaFuture(string bstrData)
        {
        _ISKOrderLibEvents_OnOverseaFutureEventHandler onOverseaFutureDelegate = this.m_OnOverseaFutureDelegate;
        if (onOverseaFutureDelegate != null)
        {
            onOverseaFutureDelegate(bstrData);
            return;
        }
    }

        public void OnOverseaOption(string bstrData)
        {
        _ISKOrderLibEvents_OnOverseaOptionEventHandler onOverseaOptionDelegate = this.m_OnOverseaOptionDelegate;
        if (onOverseaOptionDelegate != null)
        {
            onOverseaOptionDelegate(bstrData);
            return;
        }
    }

        public void OnFutureRights(string bstrData)
        {
        _ISKOrderLibEvents_OnFutureRightsEventHandler onFutureRightsDelegate = this.m_OnFutureRightsDelegate;
        if (onFutureRightsDelegate != null)
        {
            onFutureRightsDelegate(bstrData);
            return;
        }
    }

        public void OnOrderIPData(string bstrData)
        {
        _ISKOrderLibEvents_OnOrderIPDataEventHandler onOrderIPDataDelegate = this.m_OnOrderIPDataDelegate;
        if (onOrderIPDataDelegate != null)
        {
            onOrderIPDataDelegate(bstrData);
            return;
        }
    }

        public void OnRequestProfitReport(string bstrData)
        {
        // Passes the report string straight through. Any formatting or splitting of it is left to
        // the handler.
        _ISKOrderLibEvents_OnRequestProfitReportEventHandler onRequestProfitReportDelegate = this.m_OnRequestProfitReportDelegate;
        if (onRequestProfitReportDelegate != null)
        {
            onRequestProfitReportDelegate(bstrData);
            return;
        }
    }

        public void OnOverSeaFutureRight(string bstrData)
        {
        _ISKOrderLibEvents_OnOverSeaFutureRightEventHandler onOverSeaFutureRightDelegate = this.m_OnOverSeaFutureRightDelegate;
        if (onOverSeaFutureRightDelegate != null)
        {
            onOverSeaFutureRightDelegate(bstrData);
            return;
        }
    }

        public void OnMarginPurchaseAmountLimit(string bstrData)
        {
        _ISKOrderLibEvents_OnMarginPurchaseAmountLimitEventHandler onMarginPurchaseAmountLimitDelegate = this.m_OnMarginPurchaseAmountLimitDelegate;
        if (onMarginPurchaseAmountLimitDelegate != null)
        {
            onMarginPurchaseAmountLimitDelegate(bstrData);
            return;
        }
    }

        public void OnBalanceQuery(string bstrData)
        {
        _ISKOrderLibEvents_OnBalanceQueryEventHandler onBalanceQueryDelegate = this.m_OnBalanceQueryDelegate;
        if (onBalanceQueryDelegate != null)
        {
            onBalanceQueryDelegate(bstrData);
            return;
        }
    }

        public void OnTSSmartStrategyReport(string bstrData)
        {
        _ISKOrderLibEvents_OnTSSmartStrategyReportEventHandler onTSSmartStrategyReportDelegate = this.m_OnTSSmartStrategyReportDelegate;
        if (onTSSmartStrategyReportDelegate != null)
        {
            onTSSmartStrategyReportDelegate(bstrData);
            return;
        }
    }

        /// <summary>
        /// Same three values as OnAsyncOrder plus bstrOrderLinkID, which is passed last. For
        /// example, OnAsyncOrderOLID(3, 0, "m", "L1") becomes handler(3, 0, "m", "L1").
        /// </summary>
        public void OnAsyncOrderOLID(int nThreadID, int nCode, string bstrMessage, string bstrOrderLinkID)
        {
        _ISKOrderLibEvents_OnAsyncOrderOLIDEventHandler onAsyncOrderOLIDDelegate = this.m_OnAsyncOrderOLIDDelegate;
        if (onAsyncOrderOLIDDelegate != null)
        {
            onAsyncOrderOLIDDelegate(nThreadID, nCode, bstrMessage, bstrOrderLinkID);
            return;
        }
    }

        public void OnProfitLossGWReport(string bstrData)
        {
        _ISKOrderLibEvents_OnProfitLossGWReportEventHandler onProfitLossGWReportDelegate = this.m_OnProfitLossGWReportDelegate;
        if (onProfitLossGWReportDelegate != null)
        {
            onProfitLossGWReportDelegate(bstrData);
            return;
        }
    }

        public void OnOFOpenInterestGWReport(string bstrData)
        {
        _ISKOrderLibEvents_OnOFOpenInterestGWReportEventHandler onOFOpenInterestGWReportDelegate = this.m_OnOFOpenInterestGWReportDelegate;
        if (onOFOpenInterestGWReportDelegate != null)
        {
            onOFOpenInterestGWReportDelegate(bstrData);
            return;
        }
    }

        public void OnTelnetTest(string bstrData)
        {
        _ISKOrderLibEvents_OnTelnetTestEventHandler onTelnetTestDelegate = this.m_OnTelnetTestDelegate;
        if (onTelnetTestDelegate != null)
        {
            onTelnetTestDelegate(bstrData);
            return;
        }
    }

        /// <summary>
        /// Forwards the thread id and the token string in that order. The token is neither stored
        /// nor logged here.
        /// </summary>
        public void OnPasswordUpdateToken(int nThreadId, string bstrToken)
        {
        _ISKOrderLibEvents_OnPasswordUpdateTokenEventHandler onPasswordUpdateTokenDelegate = this.m_OnPasswordUpdateTokenDelegate;
        if (onPasswordUpdateTokenDelegate != null)
        {
            onPasswordUpdateTokenDelegate(nThreadId, bstrToken);
            return;
        }
    }

        /// <summary>
        /// Signature matches OnAsyncOrder, but the method reads its own field, so each order
        /// callback needs its own handler.
        /// </summary>
        public void OnAsyncOrderGW(int nThreadID, int nCode, string bstrMessage)
        {
        _ISKOrderLibEvents_OnAsyncOrderGWEventHandler onAsyncOrderGWDelegate = this.m_OnAsyncOrderGWDelegate;
        if (onAsyncOrderGWDelegate != null)
        {
            onAsyncOrderGWDelegate(nThreadID, nCode, bstrMessage);
            return;
        }
    }

        /// <summary>
        /// Argument order is string then int, and the handler receives them in that same order.
        /// </summary>
        public void OnProxyStatus(string bstrProxyStatus, int nConnectStatus)
        {
        _ISKOrderLibEvents_OnProxyStatusEventHandler onProxyStatusDelegate = this.m_OnProxyStatusDelegate;
        if (onProxyStatusDelegate != null)
        {
            onProxyStatusDelegate(bstrProxyStatus, nConnectStatus);
            return;
        }
    }

        /// <summary>
        /// Third method with the (int, int, string) signature; it is routed only to
        /// m_OnProxyOrderDelegate.
        /// </summary>
        public void OnProxyOrder(int nThreadID, int nCode, string bstrMessage)
        {
        _ISKOrderLibEvents_OnProxyOrderEventHandler onProxyOrderDelegate = this.m_OnProxyOrderDelegate;
        if (onProxyOrderDelegate != null)
        {
            onProxyOrderDelegate(nThreadID, nCode, bstrMessage);
            return;
        }
    }

        /// <summary>
        /// Last interface method; it follows the same pattern as the other report events.
        /// </summary>
        public void OnOFSmartStrategyReport(string bstrData)
        {
        _ISKOrderLibEvents_OnOFSmartStrategyReportEventHandler onOFSmartStrategyReportDelegate = this.m_OnOFSmartStrategyReportDelegate;
        if (onOFSmartStrategyReportDelegate != null)
        {
            onOFSmartStrategyReportDelegate(bstrData);
            return;
        }
    }

        #endregion 實作後OCX介面

        /// <summary>
        /// Internal, so only code in this assembly can create the helper. Outside code can still
        /// set its public fields once it holds an instance.
        /// </summary>
        internal _ISKOrderLibEvents_SinkHelper()
        {
            // The cookie starts at 0.
            this.m_dwCookie = 0;
            // Every delegate starts out null, so every event is ignored until a handler is
            // assigned.
            this.m_OnAccountDelegate = null;
            this.m_OnAsyncOrderDelegate = null;
            this.m_OnRealBalanceReportDelegate = null;
            this.m_OnOpenInterestDelegate = null;
            this.m_OnOverseaFutureOpenInterestDelegate = null;
            this.m_OnStopLossReportDelegate = null;
            this.m_OnOverseaFutureDelegate = null;
            this.m_OnOverseaOptionDelegate = null;
            this.m_OnFutureRightsDelegate = null;
            this.m_OnOrderIPDataDelegate = null;
            this.m_OnRequestProfitReportDelegate = null;
            this.m_OnOverSeaFutureRightDelegate = null;
            this.m_OnMarginPurchaseAmountLimitDelegate = null;
            this.m_OnBalanceQueryDelegate = null;
            this.m_OnTSSmartStrategyReportDelegate = null;
            // The OLID, GW and proxy order handlers are cleared one by one, so none of them
            // inherits the OnAsyncOrder handler.
            this.m_OnAsyncOrderOLIDDelegate = null;
            this.m_OnProfitLossGWReportDelegate = null;
            this.m_OnOFOpenInterestGWReportDelegate = null;
            this.m_OnTelnetTestDelegate = null;
            this.m_OnPasswordUpdateTokenDelegate = null;
            this.m_OnAsyncOrderGWDelegate = null;
            this.m_OnProxyStatusDelegate = null;
            this.m_OnProxyOrderDelegate = null;
            // Last field cleared, which leaves all 24 handler fields null.
            this.m_OnOFSmartStrategyReportDelegate = null;
        }
    }
}

/*
 * Exposes the order component's events as .NET events and ties their cleanup to the provider's
 * lifetime. Each event is an explicit implementation of _ISKOrderLibEvents_Event, so it can be
 * reached only through that interface. Its accessors pass the handler straight to this class's
 * add_ or remove_ method for that event. The finalizer takes the provider's own lock and gives the
 * connection point, the sink list and a cookie reader to EventProviderCleanup.UnadviseAll.
 */
namespace CydaTo
{
    /// <summary>
    /// Implements _ISKOrderLibEvents_Event: each event's add and remove call the add_ and
    /// remove_ method of the same name in the other part of this provider. The finalizer below is
    /// the cleanup that Dispose reaches through reflection.
    /// </summary>
    internal sealed partial class _ISKOrderLibEvents_EventProvider
    {
        /// <summary>
        /// C# requires explicit add and remove accessors on an explicitly implemented event.
        /// Callers can subscribe only through an _ISKOrderLibEvents_Event reference, not through
        /// the class type.
        /// </summary>
        event _ISKOrderLibEvents_OnAccountEventHandler _ISKOrderLibEvents_Event.OnAccount
        {
            add { add_OnAccount(value); }
            remove { remove_OnAccount(value); }
        }

        /// <summary>
        /// The handler, null included, is passed on without any check here, so any validation is up
        /// to add_OnAsyncOrder and remove_OnAsyncOrder.
        /// </summary>
        event _ISKOrderLibEvents_OnAsyncOrderEventHandler _ISKOrderLibEvents_Event.OnAsyncOrder
        {
            add { add_OnAsyncOrder(value); }
            remove { remove_OnAsyncOrder(value); }
        }

        event _ISKOrderLibEvents_OnRealBalanceReportEventHandler _ISKOrderLibEvents_Event.OnRealBalanceReport
        {
            add { add_OnRealBalanceReport(value); }
            remove { remove_OnRealBalanceReport(value); }
        }

        event _ISKOrderLibEvents_OnOpenInterestEventHandler _ISKOrderLibEvents_Event.OnOpenInterest
        {
            add { add_OnOpenInterest(value); }
            remove { remove_OnOpenInterest(value); }
        }

        event _ISKOrderLibEvents_OnOverseaFutureOpenInterestEventHandler _ISKOrderLibEvents_Event.OnOverseaFutureOpenInterest
        {
            add { add_OnOverseaFutureOpenInterest(value); }
            remove { remove_OnOverseaFutureOpenInterest(value); }
        }

        event _ISKOrderLibEvents_OnStopLossReportEventHandler _ISKOrderLibEvents_Event.OnStopLossReport
        {
            add { add_OnStopLossReport(value); }
            remove { remove_OnStopLossReport(value); }
        }

        event _ISKOrderLibEvents_OnOverseaFutureEventHandler _ISKOrderLibEvents_Event.OnOverseaFuture
        {
            add { add_OnOverseaFuture(value); }
            remove { remove_OnOverseaFuture(value); }
        }

        event _ISKOrderLibEvents_OnOverseaOptionEventHandler _ISKOrderLibEvents_Event.OnOverseaOption
        {
            add { add_OnOverseaOption(value); }
            remove { remove_OnOverseaOption(value); }
        }

        event _ISKOrderLibEvents_OnFutureRightsEventHandler _ISKOrderLibEvents_Event.OnFutureRights
        {
            add { add_OnFutureRights(value); }
            remove { remove_OnFutureRights(value); }
        }

        /// <summary>
        /// Every accessor pair follows one pattern: the event name maps to add_ and remove_ methods
        /// with the same suffix. A new event needs both methods, or this block won't compile.
        /// </summary>
        event _ISKOrderLibEvents_OnOrderIPDataEventHandler _ISKOrderLibEvents_Event.OnOrderIPData
        {
            add { add_OnOrderIPData(value); }
            remove { remove_OnOrderIPData(value); }
        }

        event _ISKOrderLibEvents_OnRequestProfitReportEventHandler _ISKOrderLibEvents_Event.OnRequestProfitReport
        {
            add { add_OnRequestProfitReport(value); }
            remove { remove_OnRequestProfitReport(value); }
        }

        event _ISKOrderLibEvents_OnOverSeaFutureRightEventHandler _ISKOrderLibEvents_Event.OnOverSeaFutureRight
        {
            add { add_OnOverSeaFutureRight(value); }
            remove { remove_OnOverSeaFutureRight(value); }
        }

        event _ISKOrderLibEvents_OnMarginPurchaseAmountLimitEventHandler _ISKOrderLibEvents_Event.OnMarginPurchaseAmountLimit
        {
            add { add_OnMarginPurchaseAmountLimit(value); }
            remove { remove_OnMarginPurchaseAmountLimit(value); }
        }

        event _ISKOrderLibEvents_OnBalanceQueryEventHandler _ISKOrderLibEvents_Event.OnBalanceQuery
        {
            add { add_OnBalanceQuery(value); }
            remove { remove_OnBalanceQuery(value); }
        }

        event _ISKOrderLibEvents_OnTSSmartStrategyReportEventHandler _ISKOrderLibEvents_Event.OnTSSmartStrategyReport
        {
            add { add_OnTSSmartStrategyReport(value); }
            remove { remove_OnTSSmartStrategyReport(value); }
        }

        /// <summary>
        /// OnAsyncOrderOLID and OnAsyncOrderGW are distinct events with their own handler types, so
        /// subscribing to OnAsyncOrder does not receive them.
        /// </summary>
        event _ISKOrderLibEvents_OnAsyncOrderOLIDEventHandler _ISKOrderLibEvents_Event.OnAsyncOrderOLID
        {
            add { add_OnAsyncOrderOLID(value); }
            remove { remove_OnAsyncOrderOLID(value); }
        }

        event _ISKOrderLibEvents_OnProfitLossGWReportEventHandler _ISKOrderLibEvents_Event.OnProfitLossGWReport
        {
            add { add_OnProfitLossGWReport(value); }
            remove { remove_OnProfitLossGWReport(value); }
        }

        event _ISKOrderLibEvents_OnOFOpenInterestGWReportEventHandler _ISKOrderLibEvents_Event.OnOFOpenInterestGWReport
        {
            add { add_OnOFOpenInterestGWReport(value); }
            remove { remove_OnOFOpenInterestGWReport(value); }
        }

        event _ISKOrderLibEvents_OnTelnetTestEventHandler _ISKOrderLibEvents_Event.OnTelnetTest
        {
            add { add_OnTelnetTest(value); }
            remove { remove_OnTelnetTest(value); }
        }

        event _ISKOrderLibEvents_OnPasswordUpdateTokenEventHandler _ISKOrderLibEvents_Event.OnPasswordUpdateToken
        {
            add { add_OnPasswordUpdateToken(value); }
            remove { remove_OnPasswordUpdateToken(value); }
        }

        event _ISKOrderLibEvents_OnAsyncOrderGWEventHandler _ISKOrderLibEvents_Event.OnAsyncOrderGW
        {
            add { add_OnAsyncOrderGW(value); }
            remove { remove_OnAsyncOrderGW(value); }
        }

        event _ISKOrderLibEvents_OnProxyStatusEventHandler _ISKOrderLibEvents_Event.OnProxyStatus
        {
            add { add_OnProxyStatus(value); }
            remove { remove_OnProxyStatus(value); }
        }

        event _ISKOrderLibEvents_OnProxyOrderEventHandler _ISKOrderLibEvents_Event.OnProxyOrder
        {
            add { add_OnProxyOrder(value); }
            remove { remove_OnProxyOrder(value); }
        }

        /// <summary>
        /// Unsubscribing has to pass the same delegate that was added, because
        /// remove_OnOFSmartStrategyReport receives only that value to identify what to take away.
        /// </summary>
        event _ISKOrderLibEvents_OnOFSmartStrategyReportEventHandler _ISKOrderLibEvents_Event.OnOFSmartStrategyReport
        {
            add { add_OnOFSmartStrategyReport(value); }
            remove { remove_OnOFSmartStrategyReport(value); }
        }

        /// <summary>
        /// The cleanup that Dispose runs and the finalizer repeats if Dispose was not called; see
        /// EventProviderCleanup.UnadviseAll.
        /// </summary>
        ~_ISKOrderLibEvents_EventProvider()
        {
            // Through Dispose, this body can run on the caller's thread; otherwise it runs on the
            // finalizer thread. Locking the provider itself keeps it from overlapping any other
            // code that locks the same object.
            lock (this)
            {
                // The fields go by ref so UnadviseAll works on the provider's own fields rather
                // than copies. The lambda gives it each sink's m_dwCookie, and the type argument
                // must be the sink type the list holds.
                EventProviderCleanup.UnadviseAll<_ISKOrderLibEvents_SinkHelper>(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => helper.m_dwCookie);
            }
        }
    }
}

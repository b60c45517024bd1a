/*
 * Attaches .NET handlers for the nineteen events of _ISKOSQuoteLibEvents_Event by forwarding each
 * explicit event's add and remove to this provider's add_ and remove_ methods of the same name.
 * Since the events are explicit interface members, += and -= only compile against an
 * _ISKOSQuoteLibEvents_Event reference, not against the provider class. The finalizer uses the
 * same cleanup as the other providers through EventProviderCleanup.UnadviseAll, handing over the
 * connection point and sink list fields by reference so both end up null.
 */
namespace CydaTo
{
    /// <summary>
    /// Implements _ISKOSQuoteLibEvents_Event: each event's add and remove call the add_ and
    /// remove_ method of the same name in the other part of this provider. The finalizer below is
    /// the cleanup that Dispose reaches through reflection.
    /// </summary>
    internal sealed partial class _ISKOSQuoteLibEvents_EventProvider
    {
        /// <summary>
        /// value is passed on unchanged, null included; neither accessor checks it.
        /// </summary>
        event _ISKOSQuoteLibEvents_OnConnectEventHandler _ISKOSQuoteLibEvents_Event.OnConnect
        {
            add { add_OnConnect(value); }
            remove { remove_OnConnect(value); }
        }

        /// <summary>
        /// Ticks and history ticks are separate events; each accessor pair calls only its own add_
        /// and remove_ method.
        /// </summary>
        event _ISKOSQuoteLibEvents_OnNotifyTicksEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyTicks
        {
            add { add_OnNotifyTicks(value); }
            remove { remove_OnNotifyTicks(value); }
        }

        event _ISKOSQuoteLibEvents_OnNotifyHistoryTicksEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyHistoryTicks
        {
            add { add_OnNotifyHistoryTicks(value); }
            remove { remove_OnNotifyHistoryTicks(value); }
        }

        event _ISKOSQuoteLibEvents_OnNotifyBest5EventHandler _ISKOSQuoteLibEvents_Event.OnNotifyBest5
        {
            add { add_OnNotifyBest5(value); }
            remove { remove_OnNotifyBest5(value); }
        }

        /// <summary>
        /// OnOverseaProducts and OnOverseaProductsDetail are distinct members, so attaching to one
        /// calls only its own add_ method.
        /// </summary>
        event _ISKOSQuoteLibEvents_OnOverseaProductsEventHandler _ISKOSQuoteLibEvents_Event.OnOverseaProducts
        {
            add { add_OnOverseaProducts(value); }
            remove { remove_OnOverseaProducts(value); }
        }

        /// <summary>
        /// Like every accessor here, these only forward; nothing in this part raises an event.
        /// </summary>
        event _ISKOSQuoteLibEvents_OnKLineDataEventHandler _ISKOSQuoteLibEvents_Event.OnKLineData
        {
            add { add_OnKLineData(value); }
            remove { remove_OnKLineData(value); }
        }

        event _ISKOSQuoteLibEvents_OnNotifyServerTimeEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyServerTime
        {
            add { add_OnNotifyServerTime(value); }
            remove { remove_OnNotifyServerTime(value); }
        }

        event _ISKOSQuoteLibEvents_OnNotifyQuoteEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyQuote
        {
            add { add_OnNotifyQuote(value); }
            remove { remove_OnNotifyQuote(value); }
        }

        event _ISKOSQuoteLibEvents_OnOverseaProductsDetailEventHandler _ISKOSQuoteLibEvents_Event.OnOverseaProductsDetail
        {
            add { add_OnOverseaProductsDetail(value); }
            remove { remove_OnOverseaProductsDetail(value); }
        }

        event _ISKOSQuoteLibEvents_OnNotifyBest10EventHandler _ISKOSQuoteLibEvents_Event.OnNotifyBest10
        {
            add { add_OnNotifyBest10(value); }
            remove { remove_OnNotifyBest10(value); }
        }

        /// <summary>
        /// Each NineDigit event is a separate member from its plain namesake, so a handler added to
        /// OnNotifyTicks is not passed to add_OnNotifyTicksNineDigit.
        /// </summary>
        event _ISKOSQuoteLibEvents_OnNotifyTicksNineDigitEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyTicksNineDigit
        {
            add { add_OnNotifyTicksNineDigit(value); }
            remove { remove_OnNotifyTicksNineDigit(value); }
        }

        event _ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyHistoryTicksNineDigit
        {
            add { add_OnNotifyHistoryTicksNineDigit(value); }
            remove { remove_OnNotifyHistoryTicksNineDigit(value); }
        }

        event _ISKOSQuoteLibEvents_OnNotifyBest5NineDigitEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyBest5NineDigit
        {
            add { add_OnNotifyBest5NineDigit(value); }
            remove { remove_OnNotifyBest5NineDigit(value); }
        }

        event _ISKOSQuoteLibEvents_OnNotifyBest10NineDigitEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyBest10NineDigit
        {
            add { add_OnNotifyBest10NineDigit(value); }
            remove { remove_OnNotifyBest10NineDigit(value); }
        }

        /// <summary>
        /// OnNotifyQuoteLONG sits among the NineDigit events but forwards to its own add_ and
        /// remove_ pair like the rest.
        /// </summary>
        event _ISKOSQuoteLibEvents_OnNotifyQuoteLONGEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyQuoteLONG
        {
            add { add_OnNotifyQuoteLONG(value); }
            remove { remove_OnNotifyQuoteLONG(value); }
        }

        /// <summary>
        /// The NineDigit LONG events form a fourth group of ticks, history ticks, Best5 and Best10,
        /// each with its own accessor pair.
        /// </summary>
        event _ISKOSQuoteLibEvents_OnNotifyTicksNineDigitLONGEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyTicksNineDigitLONG
        {
            add { add_OnNotifyTicksNineDigitLONG(value); }
            remove { remove_OnNotifyTicksNineDigitLONG(value); }
        }

        event _ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitLONGEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyHistoryTicksNineDigitLONG
        {
            add { add_OnNotifyHistoryTicksNineDigitLONG(value); }
            remove { remove_OnNotifyHistoryTicksNineDigitLONG(value); }
        }

        event _ISKOSQuoteLibEvents_OnNotifyBest5NineDigitLONGEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyBest5NineDigitLONG
        {
            add { add_OnNotifyBest5NineDigitLONG(value); }
            remove { remove_OnNotifyBest5NineDigitLONG(value); }
        }

        event _ISKOSQuoteLibEvents_OnNotifyBest10NineDigitLONGEventHandler _ISKOSQuoteLibEvents_Event.OnNotifyBest10NineDigitLONG
        {
            add { add_OnNotifyBest10NineDigitLONG(value); }
            remove { remove_OnNotifyBest10NineDigitLONG(value); }
        }

        /// <summary>
        /// The cleanup that Dispose runs and the finalizer repeats if Dispose was not called; see
        /// EventProviderCleanup.UnadviseAll.
        /// </summary>
        ~_ISKOSQuoteLibEvents_EventProvider()
        {
            // The lock is on the provider object itself, so any other code locking this instance
            // waits until the cleanup finishes.
            lock (this)
            {
                // UnadviseAll reads each sink's m_dwCookie through the lambda, unadvises it,
                // releases the connection point and sets both fields to null, swallowing any
                // exception so the finalizer does not throw.
                EventProviderCleanup.UnadviseAll<_ISKOSQuoteLibEvents_SinkHelper>(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => helper.m_dwCookie);
            }
        }
    }
}

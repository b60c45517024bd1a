/*
 * Exposes the quote component's events as .NET events and ties their cleanup to the provider's
 * lifetime. Every event here is an explicit implementation of _ISKQuoteLibEvents_Event, so
 * subscribers reach it only through that interface. Adding or removing a handler calls this
 * class's add_ or remove_ method of the same suffix with the handler unchanged. The finalizer
 * locks the provider and passes its connection point, its sink list and a cookie reader to
 * EventProviderCleanup.UnadviseAll.
 */
namespace CydaTo
{
    /// <summary>
    /// Implements _ISKQuoteLibEvents_Event: each event's add and remove call the add_ and
    /// remove_ method of the same name in the other part of this provider. The finalizer below is
    /// the cleanup that Dispose reaches through reflection.
    /// </summary>
    internal sealed partial class _ISKQuoteLibEvents_EventProvider
    {
        /// <summary>
        /// Because the implementation is explicit, code holding only the provider's class type
        /// can't write provider.OnConnection += handler; it must cast to _ISKQuoteLibEvents_Event
        /// first.
        /// </summary>
        event _ISKQuoteLibEvents_OnConnectionEventHandler _ISKQuoteLibEvents_Event.OnConnection
        {
            add { add_OnConnection(value); }
            remove { remove_OnConnection(value); }
        }

        /// <summary>
        /// The value passed to add or remove reaches add_OnNotifyQuote or remove_OnNotifyQuote as
        /// is, null included, with nothing checked or stored in this accessor.
        /// </summary>
        event _ISKQuoteLibEvents_OnNotifyQuoteEventHandler _ISKQuoteLibEvents_Event.OnNotifyQuote
        {
            add { add_OnNotifyQuote(value); }
            remove { remove_OnNotifyQuote(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyHistoryTicksEventHandler _ISKQuoteLibEvents_Event.OnNotifyHistoryTicks
        {
            add { add_OnNotifyHistoryTicks(value); }
            remove { remove_OnNotifyHistoryTicks(value); }
        }

        /// <summary>
        /// OnNotifyTicks and OnNotifyHistoryTicks are separate events, so a handler on one gets
        /// nothing raised through the other.
        /// </summary>
        event _ISKQuoteLibEvents_OnNotifyTicksEventHandler _ISKQuoteLibEvents_Event.OnNotifyTicks
        {
            add { add_OnNotifyTicks(value); }
            remove { remove_OnNotifyTicks(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyBest5EventHandler _ISKQuoteLibEvents_Event.OnNotifyBest5
        {
            add { add_OnNotifyBest5(value); }
            remove { remove_OnNotifyBest5(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyKLineDataEventHandler _ISKQuoteLibEvents_Event.OnNotifyKLineData
        {
            add { add_OnNotifyKLineData(value); }
            remove { remove_OnNotifyKLineData(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyServerTimeEventHandler _ISKQuoteLibEvents_Event.OnNotifyServerTime
        {
            add { add_OnNotifyServerTime(value); }
            remove { remove_OnNotifyServerTime(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyMarketTotEventHandler _ISKQuoteLibEvents_Event.OnNotifyMarketTot
        {
            add { add_OnNotifyMarketTot(value); }
            remove { remove_OnNotifyMarketTot(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyMarketBuySellEventHandler _ISKQuoteLibEvents_Event.OnNotifyMarketBuySell
        {
            add { add_OnNotifyMarketBuySell(value); }
            remove { remove_OnNotifyMarketBuySell(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyMarketHighLowEventHandler _ISKQuoteLibEvents_Event.OnNotifyMarketHighLow
        {
            add { add_OnNotifyMarketHighLow(value); }
            remove { remove_OnNotifyMarketHighLow(value); }
        }

        /// <summary>
        /// Each accessor pair maps an event name to add_ and remove_ methods with the same suffix.
        /// Adding an event to the interface needs both methods, or this class won't compile.
        /// </summary>
        event _ISKQuoteLibEvents_OnMarketClearEventHandler _ISKQuoteLibEvents_Event.OnMarketClear
        {
            add { add_OnMarketClear(value); }
            remove { remove_OnMarketClear(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyMACDEventHandler _ISKQuoteLibEvents_Event.OnNotifyMACD
        {
            add { add_OnNotifyMACD(value); }
            remove { remove_OnNotifyMACD(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyBoolTunelEventHandler _ISKQuoteLibEvents_Event.OnNotifyBoolTunel
        {
            add { add_OnNotifyBoolTunel(value); }
            remove { remove_OnNotifyBoolTunel(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyFutureTradeInfoEventHandler _ISKQuoteLibEvents_Event.OnNotifyFutureTradeInfo
        {
            add { add_OnNotifyFutureTradeInfo(value); }
            remove { remove_OnNotifyFutureTradeInfo(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyStrikePricesEventHandler _ISKQuoteLibEvents_Event.OnNotifyStrikePrices
        {
            add { add_OnNotifyStrikePrices(value); }
            remove { remove_OnNotifyStrikePrices(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyStockListEventHandler _ISKQuoteLibEvents_Event.OnNotifyStockList
        {
            add { add_OnNotifyStockList(value); }
            remove { remove_OnNotifyStockList(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyMarketHighLowNoWarrantEventHandler _ISKQuoteLibEvents_Event.OnNotifyMarketHighLowNoWarrant
        {
            add { add_OnNotifyMarketHighLowNoWarrant(value); }
            remove { remove_OnNotifyMarketHighLowNoWarrant(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyCommodityListWithTypeNoEventHandler _ISKQuoteLibEvents_Event.OnNotifyCommodityListWithTypeNo
        {
            add { add_OnNotifyCommodityListWithTypeNo(value); }
            remove { remove_OnNotifyCommodityListWithTypeNo(value); }
        }

        /// <summary>
        /// The LONG events have their own handler types and accessors. Subscribing to OnNotifyQuote
        /// does not deliver OnNotifyQuoteLONG, and each needs its own subscription.
        /// </summary>
        event _ISKQuoteLibEvents_OnNotifyQuoteLONGEventHandler _ISKQuoteLibEvents_Event.OnNotifyQuoteLONG
        {
            add { add_OnNotifyQuoteLONG(value); }
            remove { remove_OnNotifyQuoteLONG(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler _ISKQuoteLibEvents_Event.OnNotifyHistoryTicksLONG
        {
            add { add_OnNotifyHistoryTicksLONG(value); }
            remove { remove_OnNotifyHistoryTicksLONG(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyTicksLONGEventHandler _ISKQuoteLibEvents_Event.OnNotifyTicksLONG
        {
            add { add_OnNotifyTicksLONG(value); }
            remove { remove_OnNotifyTicksLONG(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyBest5LONGEventHandler _ISKQuoteLibEvents_Event.OnNotifyBest5LONG
        {
            add { add_OnNotifyBest5LONG(value); }
            remove { remove_OnNotifyBest5LONG(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyMACDLONGEventHandler _ISKQuoteLibEvents_Event.OnNotifyMACDLONG
        {
            add { add_OnNotifyMACDLONG(value); }
            remove { remove_OnNotifyMACDLONG(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyBoolTunelLONGEventHandler _ISKQuoteLibEvents_Event.OnNotifyBoolTunelLONG
        {
            add { add_OnNotifyBoolTunelLONG(value); }
            remove { remove_OnNotifyBoolTunelLONG(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyFutureTradeInfoLONGEventHandler _ISKQuoteLibEvents_Event.OnNotifyFutureTradeInfoLONG
        {
            add { add_OnNotifyFutureTradeInfoLONG(value); }
            remove { remove_OnNotifyFutureTradeInfoLONG(value); }
        }

        /// <summary>
        /// Removing a handler only works with the same delegate that was added, since
        /// remove_OnNotifyOddLotSpreadDeal receives nothing else to identify it.
        /// </summary>
        event _ISKQuoteLibEvents_OnNotifyOddLotSpreadDealEventHandler _ISKQuoteLibEvents_Event.OnNotifyOddLotSpreadDeal
        {
            add { add_OnNotifyOddLotSpreadDeal(value); }
            remove { remove_OnNotifyOddLotSpreadDeal(value); }
        }

        event _ISKQuoteLibEvents_OnNotifyBest5EmergingEventHandler _ISKQuoteLibEvents_Event.OnNotifyBest5Emerging
        {
            add { add_OnNotifyBest5Emerging(value); }
            remove { remove_OnNotifyBest5Emerging(value); }
        }

        /// <summary>
        /// OnKLineComplete is separate from OnNotifyKLineData, so a subscriber that wants both must
        /// attach to each.
        /// </summary>
        event _ISKQuoteLibEvents_OnKLineCompleteEventHandler _ISKQuoteLibEvents_Event.OnKLineComplete
        {
            add { add_OnKLineComplete(value); }
            remove { remove_OnKLineComplete(value); }
        }

        /// <summary>
        /// The cleanup that Dispose runs and the finalizer repeats if Dispose was not called; see
        /// EventProviderCleanup.UnadviseAll.
        /// </summary>
        ~_ISKQuoteLibEvents_EventProvider()
        {
            // This body runs on the finalizer thread, or on the caller's thread when Dispose
            // reaches it. Locking the provider itself keeps it from overlapping any other code
            // that locks the same object.
            lock (this)
            {
                // m_ConnectionPoint and m_aEventSinkHelpers go by ref so UnadviseAll acts on the
                // provider's own fields, not copies. The lambda reads each sink's m_dwCookie, and
                // the type argument has to match the sink type stored in the list.
                EventProviderCleanup.UnadviseAll<_ISKQuoteLibEvents_SinkHelper>(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => helper.m_dwCookie);
            }
        }
    }
}

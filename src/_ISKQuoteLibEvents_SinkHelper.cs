/*
 * Receives callbacks through the `_ISKQuoteLibEvents` interface and forwards each one to a
 * matching public delegate field. Each interface method checks its own field and, if a handler is
 * attached, calls it with the same arguments in the same order. The fields are public and start as
 * null, so outside code attaches handlers by assigning them. The class keeps no other state apart
 * from the integer cookie field, which it only sets to zero.
 */
namespace CydaTo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// `ClassInterfaceType.None` stops COM from generating a class interface, so COM clients see
    /// this object only through the interfaces it implements. `FHidden` marks the type as hidden in
    /// the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISKQuoteLibEvents_SinkHelper : _ISKQuoteLibEvents
    {
        /// <summary>
        /// The 28 delegate fields map one to one onto the 28 event methods below. A null field
        /// means that event is dropped, and the method returns without doing anything.
        /// </summary>
        public _ISKQuoteLibEvents_OnConnectionEventHandler m_OnConnectionDelegate = null;
        public _ISKQuoteLibEvents_OnKLineCompleteEventHandler m_OnKLineCompleteDelegate = null;
        public _ISKQuoteLibEvents_OnMarketClearEventHandler m_OnMarketClearDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyBest5EmergingEventHandler m_OnNotifyBest5EmergingDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyBest5EventHandler m_OnNotifyBest5Delegate = null;
        public _ISKQuoteLibEvents_OnNotifyBest5LONGEventHandler m_OnNotifyBest5LONGDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyBoolTunelEventHandler m_OnNotifyBoolTunelDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyBoolTunelLONGEventHandler m_OnNotifyBoolTunelLONGDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyCommodityListWithTypeNoEventHandler m_OnNotifyCommodityListWithTypeNoDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyFutureTradeInfoEventHandler m_OnNotifyFutureTradeInfoDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyFutureTradeInfoLONGEventHandler m_OnNotifyFutureTradeInfoLONGDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyHistoryTicksEventHandler m_OnNotifyHistoryTicksDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler m_OnNotifyHistoryTicksLONGDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyKLineDataEventHandler m_OnNotifyKLineDataDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyMACDEventHandler m_OnNotifyMACDDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyMACDLONGEventHandler m_OnNotifyMACDLONGDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyMarketBuySellEventHandler m_OnNotifyMarketBuySellDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyMarketHighLowEventHandler m_OnNotifyMarketHighLowDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyMarketHighLowNoWarrantEventHandler m_OnNotifyMarketHighLowNoWarrantDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyMarketTotEventHandler m_OnNotifyMarketTotDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyOddLotSpreadDealEventHandler m_OnNotifyOddLotSpreadDealDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyQuoteEventHandler m_OnNotifyQuoteDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyQuoteLONGEventHandler m_OnNotifyQuoteLONGDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyServerTimeEventHandler m_OnNotifyServerTimeDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyStockListEventHandler m_OnNotifyStockListDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyStrikePricesEventHandler m_OnNotifyStrikePricesDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyTicksEventHandler m_OnNotifyTicksDelegate = null;
        public _ISKQuoteLibEvents_OnNotifyTicksLONGEventHandler m_OnNotifyTicksLONGDelegate = null;
        /// <summary>
        /// The constructor sets this to zero and no method here changes it. Because the field is
        /// public, any other value has to be written from outside this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each method below follows the same pattern: test the field, then call it. The null test
        /// avoids a `NullReferenceException` when no handler is attached.
        /// </summary>
        public void OnConnection(int a, int b)
        {
            if (this.m_OnConnectionDelegate != null)
            {
                // If several handlers are combined into the delegate, they run in the order they
                // were added. An exception thrown by any of them propagates back to the caller of
                // this method, and the later handlers are skipped.
                this.m_OnConnectionDelegate(a, b);
            }
        }

        /// <summary>
        /// This takes a single string and passes it through unchanged. An empty or null string is
        /// forwarded as-is, because nothing here inspects the argument.
        /// </summary>
        public void OnKLineComplete(string a)
        {
            if (this.m_OnKLineCompleteDelegate != null)
            {
                this.m_OnKLineCompleteDelegate(a);
            }
        }

        /// <summary>
        /// This has the same two-int shape as `OnConnection` but uses its own field. Attaching a
        /// handler to one never fires the other.
        /// </summary>
        public void OnMarketClear(int a, int b)
        {
            if (this.m_OnMarketClearDelegate != null)
            {
                this.m_OnMarketClearDelegate(a, b);
            }
        }

        /// <summary>
        /// All 27 arguments are forwarded positionally, so the delegate type must list the same
        /// types in the same order: two shorts followed by twenty-five ints.
        /// </summary>
        public void OnNotifyBest5(short a, short b, int c, int d, int e, int f, int g, int h, int i, int j, int k, int l, int m, int n, int o, int p, int q, int r, int s, int t, int u, int v, int w, int x, int y, int z, int aa)
        {
            if (this.m_OnNotifyBest5Delegate != null)
            {
                this.m_OnNotifyBest5Delegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y, z, aa);
            }
        }

        /// <summary>
        /// This has the same signature as `OnNotifyBest5LONG`: a short, then twenty-six ints. It is
        /// still routed to its own separate field.
        /// </summary>
        public void OnNotifyBest5Emerging(short a, int b, int c, int d, int e, int f, int g, int h, int i, int j, int k, int l, int m, int n, int o, int p, int q, int r, int s, int t, int u, int v, int w, int x, int y, int z, int aa)
        {
            if (this.m_OnNotifyBest5EmergingDelegate != null)
            {
                this.m_OnNotifyBest5EmergingDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y, z, aa);
            }
        }

        /// <summary>
        /// This differs from `OnNotifyBest5` only in its second parameter, which is an int instead
        /// of a short. Values above 32767 therefore arrive here intact.
        /// </summary>
        public void OnNotifyBest5LONG(short a, int b, int c, int d, int e, int f, int g, int h, int i, int j, int k, int l, int m, int n, int o, int p, int q, int r, int s, int t, int u, int v, int w, int x, int y, int z, int aa)
        {
            if (this.m_OnNotifyBest5LONGDelegate != null)
            {
                this.m_OnNotifyBest5LONGDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y, z, aa);
            }
        }

        /// <summary>
        /// This takes two shorts and three strings, and passes the strings through without checking
        /// them.
        /// </summary>
        public void OnNotifyBoolTunel(short a, short b, string c, string d, string e)
        {
            if (this.m_OnNotifyBoolTunelDelegate != null)
            {
                this.m_OnNotifyBoolTunelDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// The LONG form widens the second parameter from short to int. The three string arguments
        /// match `OnNotifyBoolTunel`.
        /// </summary>
        public void OnNotifyBoolTunelLONG(short a, int b, string c, string d, string e)
        {
            if (this.m_OnNotifyBoolTunelLONGDelegate != null)
            {
                this.m_OnNotifyBoolTunelLONGDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// This takes a short and a string. It has the same shape as `OnNotifyStockList`, but each
        /// method writes only to its own handler field.
        /// </summary>
        public void OnNotifyCommodityListWithTypeNo(short a, string b)
        {
            if (this.m_OnNotifyCommodityListWithTypeNoDelegate != null)
            {
                this.m_OnNotifyCommodityListWithTypeNoDelegate(a, b);
            }
        }

        /// <summary>
        /// This takes a string, then two shorts, then six ints, nine arguments in all.
        /// </summary>
        public void OnNotifyFutureTradeInfo(string a, short b, short c, int d, int e, int f, int g, int h, int i)
        {
            if (this.m_OnNotifyFutureTradeInfoDelegate != null)
            {
                this.m_OnNotifyFutureTradeInfoDelegate(a, b, c, d, e, f, g, h, i);
            }
        }

        /// <summary>
        /// Compared with `OnNotifyFutureTradeInfo`, the third parameter is widened to int while the
        /// second stays short.
        /// </summary>
        public void OnNotifyFutureTradeInfoLONG(string a, short b, int c, int d, int e, int f, int g, int h, int i)
        {
            if (this.m_OnNotifyFutureTradeInfoLONGDelegate != null)
            {
                this.m_OnNotifyFutureTradeInfoLONGDelegate(a, b, c, d, e, f, g, h, i);
            }
        }

        /// <summary>
        /// This forwards eleven arguments: two shorts and nine ints. It has the same signature as
        /// `OnNotifyTicks`.
        /// </summary>
        public void OnNotifyHistoryTicks(short a, short b, int c, int d, int e, int f, int g, int h, int i, int j, int k)
        {
            if (this.m_OnNotifyHistoryTicksDelegate != null)
            {
                this.m_OnNotifyHistoryTicksDelegate(a, b, c, d, e, f, g, h, i, j, k);
            }
        }

        /// <summary>
        /// The second parameter is an int here, matching `OnNotifyTicksLONG`. The two methods still
        /// feed different fields.
        /// </summary>
        public void OnNotifyHistoryTicksLONG(short a, int b, int c, int d, int e, int f, int g, int h, int i, int j, int k)
        {
            if (this.m_OnNotifyHistoryTicksLONGDelegate != null)
            {
                this.m_OnNotifyHistoryTicksLONGDelegate(a, b, c, d, e, f, g, h, i, j, k);
            }
        }

        /// <summary>
        /// Both strings are passed through unchanged; this class does no parsing.
        /// </summary>
        public void OnNotifyKLineData(string a, string b)
        {
            if (this.m_OnNotifyKLineDataDelegate != null)
            {
                this.m_OnNotifyKLineDataDelegate(a, b);
            }
        }

        /// <summary>
        /// This has the same shape as `OnNotifyBoolTunel`, with two shorts and three strings, but
        /// goes to its own delegate.
        /// </summary>
        public void OnNotifyMACD(short a, short b, string c, string d, string e)
        {
            if (this.m_OnNotifyMACDDelegate != null)
            {
                this.m_OnNotifyMACDDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// The second parameter is widened to int, in the same way as the other LONG variants.
        /// </summary>
        public void OnNotifyMACDLONG(short a, int b, string c, string d, string e)
        {
            if (this.m_OnNotifyMACDLONGDelegate != null)
            {
                this.m_OnNotifyMACDLONGDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// This takes two shorts followed by five ints.
        /// </summary>
        public void OnNotifyMarketBuySell(short a, short b, int c, int d, int e, int f, int g)
        {
            if (this.m_OnNotifyMarketBuySellDelegate != null)
            {
                this.m_OnNotifyMarketBuySellDelegate(a, b, c, d, e, f, g);
            }
        }

        /// <summary>
        /// This mixes its types: only the third parameter is an int, and the other seven are
        /// shorts. The delegate signature must match that order exactly.
        /// </summary>
        public void OnNotifyMarketHighLow(short a, short b, int c, short d, short e, short f, short g, short h)
        {
            if (this.m_OnNotifyMarketHighLowDelegate != null)
            {
                this.m_OnNotifyMarketHighLowDelegate(a, b, c, d, e, f, g, h);
            }
        }

        /// <summary>
        /// This takes a short followed by twelve ints. It does not correspond to
        /// `OnNotifyMarketHighLow`, which uses mostly shorts.
        /// </summary>
        public void OnNotifyMarketHighLowNoWarrant(short a, int b, int c, int d, int e, int f, int g, int h, int i, int j, int k, int l, int m)
        {
            if (this.m_OnNotifyMarketHighLowNoWarrantDelegate != null)
            {
                this.m_OnNotifyMarketHighLowNoWarrantDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m);
            }
        }

        /// <summary>
        /// This takes two shorts and four ints, six arguments in all.
        /// </summary>
        public void OnNotifyMarketTot(short a, short b, int c, int d, int e, int f)
        {
            if (this.m_OnNotifyMarketTotDelegate != null)
            {
                this.m_OnNotifyMarketTotDelegate(a, b, c, d, e, f);
            }
        }

        /// <summary>
        /// The parameters alternate between short, string, int and short. They are forwarded in
        /// exactly that order.
        /// </summary>
        public void OnNotifyOddLotSpreadDeal(short a, string b, int c, short d)
        {
            if (this.m_OnNotifyOddLotSpreadDealDelegate != null)
            {
                this.m_OnNotifyOddLotSpreadDealDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// This takes two shorts. The LONG variant below accepts an int as the second value.
        /// </summary>
        public void OnNotifyQuote(short a, short b)
        {
            if (this.m_OnNotifyQuoteDelegate != null)
            {
                this.m_OnNotifyQuoteDelegate(a, b);
            }
        }

        /// <summary>
        /// This forwards a short and an int to its own field. Attaching a handler to
        /// `OnNotifyQuote` does not cover this event.
        /// </summary>
        public void OnNotifyQuoteLONG(short a, int b)
        {
            if (this.m_OnNotifyQuoteLONGDelegate != null)
            {
                this.m_OnNotifyQuoteLONGDelegate(a, b);
            }
        }

        /// <summary>
        /// This takes three shorts followed by an int.
        /// </summary>
        public void OnNotifyServerTime(short a, short b, short c, int d)
        {
            if (this.m_OnNotifyServerTimeDelegate != null)
            {
                this.m_OnNotifyServerTimeDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// This has the same short-and-string shape as `OnNotifyCommodityListWithTypeNo`, handled
        /// separately.
        /// </summary>
        public void OnNotifyStockList(short a, string b)
        {
            if (this.m_OnNotifyStockListDelegate != null)
            {
                this.m_OnNotifyStockListDelegate(a, b);
            }
        }

        /// <summary>
        /// This is the second single-string event, alongside `OnKLineComplete`. The string is
        /// passed through unchecked.
        /// </summary>
        public void OnNotifyStrikePrices(string a)
        {
            if (this.m_OnNotifyStrikePricesDelegate != null)
            {
                this.m_OnNotifyStrikePricesDelegate(a);
            }
        }

        /// <summary>
        /// This has the same signature as `OnNotifyHistoryTicks` but is routed to a different
        /// delegate.
        /// </summary>
        public void OnNotifyTicks(short a, short b, int c, int d, int e, int f, int g, int h, int i, int j, int k)
        {
            if (this.m_OnNotifyTicksDelegate != null)
            {
                this.m_OnNotifyTicksDelegate(a, b, c, d, e, f, g, h, i, j, k);
            }
        }

        /// <summary>
        /// This has the same widened second parameter as `OnNotifyHistoryTicksLONG`, and it too has
        /// its own field.
        /// </summary>
        public void OnNotifyTicksLONG(short a, int b, int c, int d, int e, int f, int g, int h, int i, int j, int k)
        {
            if (this.m_OnNotifyTicksLONGDelegate != null)
            {
                this.m_OnNotifyTicksLONGDelegate(a, b, c, d, e, f, g, h, i, j, k);
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create the sink.
        /// </summary>
        internal _ISKQuoteLibEvents_SinkHelper()
        {
            // These assignments repeat the field initializers. A new instance therefore starts
            // with a zero cookie and no handlers, so every event is ignored until a field is
            // assigned.
            this.m_dwCookie = 0;
            this.m_OnConnectionDelegate = null;
            this.m_OnNotifyQuoteDelegate = null;
            this.m_OnNotifyHistoryTicksDelegate = null;
            this.m_OnNotifyTicksDelegate = null;
            this.m_OnNotifyBest5Delegate = null;
            this.m_OnNotifyKLineDataDelegate = null;
            this.m_OnNotifyServerTimeDelegate = null;
            this.m_OnNotifyMarketTotDelegate = null;
            this.m_OnNotifyMarketBuySellDelegate = null;
            this.m_OnNotifyMarketHighLowDelegate = null;
            this.m_OnMarketClearDelegate = null;
            this.m_OnNotifyMACDDelegate = null;
            this.m_OnNotifyBoolTunelDelegate = null;
            this.m_OnNotifyFutureTradeInfoDelegate = null;
            this.m_OnNotifyStrikePricesDelegate = null;
            this.m_OnNotifyStockListDelegate = null;
            this.m_OnNotifyMarketHighLowNoWarrantDelegate = null;
            this.m_OnNotifyCommodityListWithTypeNoDelegate = null;
            this.m_OnNotifyQuoteLONGDelegate = null;
            this.m_OnNotifyHistoryTicksLONGDelegate = null;
            this.m_OnNotifyTicksLONGDelegate = null;
            this.m_OnNotifyBest5LONGDelegate = null;
            this.m_OnNotifyMACDLONGDelegate = null;
            this.m_OnNotifyBoolTunelLONGDelegate = null;
            this.m_OnNotifyFutureTradeInfoLONGDelegate = null;
            this.m_OnNotifyOddLotSpreadDealDelegate = null;
            this.m_OnNotifyBest5EmergingDelegate = null;
            this.m_OnKLineCompleteDelegate = null;
        }
    }
}

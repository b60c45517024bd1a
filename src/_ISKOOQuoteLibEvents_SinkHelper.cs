/*
 * Receives the component's twelve quote events and hands each one to at most one .NET delegate per
 * sink. The provider creates a sink for each attached handler, advises it on the connection point,
 * and writes the Advise cookie and a delegate field, leaving the others null. Each advised sink's
 * method for an event runs when that event is raised, and only sinks whose field for that event is
 * set pass it on. The cookie stays on the sink so the provider can later unadvise it.
 */
namespace CydaTo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink for the events of _ISKOOQuoteLibEvents, in the style of _ISKQuoteLibEvents_SinkHelper.
    /// ClassInterfaceType.None exposes no class interface to COM, so the component reaches this
    /// object only through its event interface; FHidden keeps the type out of type-library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISKOOQuoteLibEvents_SinkHelper : _ISKOOQuoteLibEvents
    {
        /// <summary>
        /// One public field per event, set by the provider on the sink it advises for that
        /// handler. A null field means that event is dropped.
        /// </summary>
        public _ISKOOQuoteLibEvents_OnConnectEventHandler m_OnConnectDelegate = null;
        /// <summary>
        /// Each field is read only by the method of the same event, so setting this field never
        /// routes another event to its handler.
        /// </summary>
        public _ISKOOQuoteLibEvents_OnProductsEventHandler m_OnProductsDelegate = null;
        public _ISKOOQuoteLibEvents_OnNotifyQuoteEventHandler m_OnNotifyQuoteDelegate = null;
        /// <summary>
        /// OnNotifyTicks and OnNotifyHistoryTicks share a signature but have separate fields, so a
        /// handler stored here receives only OnNotifyTicks calls.
        /// </summary>
        public _ISKOOQuoteLibEvents_OnNotifyTicksEventHandler m_OnNotifyTicksDelegate = null;
        public _ISKOOQuoteLibEvents_OnNotifyHistoryTicksEventHandler m_OnNotifyHistoryTicksDelegate = null;
        public _ISKOOQuoteLibEvents_OnNotifyBest5EventHandler m_OnNotifyBest5Delegate = null;
        public _ISKOOQuoteLibEvents_OnNotifyBest10EventHandler m_OnNotifyBest10Delegate = null;
        /// <summary>
        /// A sink attached for the int-index quote event has only this field set;
        /// m_OnNotifyQuoteDelegate stays null on it.
        /// </summary>
        public _ISKOOQuoteLibEvents_OnNotifyQuoteLONGEventHandler m_OnNotifyQuoteLONGDelegate = null;
        public _ISKOOQuoteLibEvents_OnNotifyTicksLONGEventHandler m_OnNotifyTicksLONGDelegate = null;
        public _ISKOOQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler m_OnNotifyHistoryTicksLONGDelegate = null;
        public _ISKOOQuoteLibEvents_OnNotifyBest5LONGEventHandler m_OnNotifyBest5LONGDelegate = null;
        public _ISKOOQuoteLibEvents_OnNotifyBest10LONGEventHandler m_OnNotifyBest10LONGDelegate = null;
        /// <summary>
        /// The cookie that Advise returned for this sink; the provider passes it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each method calls its delegate, when set, with the arguments unchanged and in the same
        /// order; otherwise it returns without doing anything.
        /// </summary>
        public void OnConnect(int nCode, int nSocketCode)
        {
            // The null test lets a sink advised for a different event ignore this one quietly
            // instead of throwing NullReferenceException.
            if (this.m_OnConnectDelegate != null)
            {
                // The handler runs synchronously on the thread that called this method, and an
                // exception it throws is not caught here.
                this.m_OnConnectDelegate(nCode, nSocketCode);
            }
        }

        public void OnProducts(string bstrValue)
        {
            if (this.m_OnProductsDelegate != null)
            {
                // bstrValue reaches the handler as received, with no parsing and no check for null
                // or empty text.
                this.m_OnProductsDelegate(bstrValue);
            }
        }

        public void OnNotifyQuote(short sStockIdx)
        {
            if (this.m_OnNotifyQuoteDelegate != null)
            {
                // The short index is handed over as a short; no widening to int happens here.
                this.m_OnNotifyQuoteDelegate(sStockIdx);
            }
        }

        /// <summary>
        /// The six arguments keep their order (index, nPtr, nDate, nTime, nClose, nQty) and reach
        /// the handler with no conversion or validation.
        /// </summary>
        public void OnNotifyTicks(short sStockIdx, int nPtr, int nDate, int nTime, int nClose, int nQty)
        {
            if (this.m_OnNotifyTicksDelegate != null)
            {
                this.m_OnNotifyTicksDelegate(sStockIdx, nPtr, nDate, nTime, nClose, nQty);
            }
        }

        /// <summary>
        /// Same six arguments as OnNotifyTicks, but read from a separate field and sent to a
        /// separate handler.
        /// </summary>
        public void OnNotifyHistoryTicks(short sStockIdx, int nPtr, int nDate, int nTime, int nClose, int nQty)
        {
            if (this.m_OnNotifyHistoryTicksDelegate != null)
            {
                this.m_OnNotifyHistoryTicksDelegate(sStockIdx, nPtr, nDate, nTime, nClose, nQty);
            }
        }

        /// <summary>
        /// Twenty-one arguments: the index, then five bid price and quantity pairs, then five ask
        /// pairs, passed through in that order.
        /// </summary>
        public void OnNotifyBest5(short sStockIdx, int nBestBid1, int nBestBidQty1, int nBestBid2, int nBestBidQty2, int nBestBid3, int nBestBidQty3, int nBestBid4, int nBestBidQty4, int nBestBid5, int nBestBidQty5, int nBestAsk1, int nBestAskQty1, int nBestAsk2, int nBestAskQty2, int nBestAsk3, int nBestAskQty3, int nBestAsk4, int nBestAskQty4, int nBestAsk5, int nBestAskQty5)
        {
            if (this.m_OnNotifyBest5Delegate != null)
            {
                this.m_OnNotifyBest5Delegate(sStockIdx, nBestBid1, nBestBidQty1, nBestBid2, nBestBidQty2, nBestBid3, nBestBidQty3, nBestBid4, nBestBidQty4, nBestBid5, nBestBidQty5, nBestAsk1, nBestAskQty1, nBestAsk2, nBestAskQty2, nBestAsk3, nBestAskQty3, nBestAsk4, nBestAskQty4, nBestAsk5, nBestAskQty5);
            }
        }

        /// <summary>
        /// Forty-one arguments: the index, ten bid pairs (20 values) and ten ask pairs (20 values),
        /// so 1 + 20 + 20 = 41, all passed in order.
        /// </summary>
        public void OnNotifyBest10(short sStockIdx, int nBestBid1, int nBestBidQty1, int nBestBid2, int nBestBidQty2, int nBestBid3, int nBestBidQty3, int nBestBid4, int nBestBidQty4, int nBestBid5, int nBestBidQty5, int nBestBid6, int nBestBidQty6, int nBestBid7, int nBestBidQty7, int nBestBid8, int nBestBidQty8, int nBestBid9, int nBestBidQty9, int nBestBid10, int nBestBidQty10, int nBestAsk1, int nBestAskQty1, int nBestAsk2, int nBestAskQty2, int nBestAsk3, int nBestAskQty3, int nBestAsk4, int nBestAskQty4, int nBestAsk5, int nBestAskQty5, int nBestAsk6, int nBestAskQty6, int nBestAsk7, int nBestAskQty7, int nBestAsk8, int nBestAskQty8, int nBestAsk9, int nBestAskQty9, int nBestAsk10, int nBestAskQty10)
        {
            if (this.m_OnNotifyBest10Delegate != null)
            {
                this.m_OnNotifyBest10Delegate(sStockIdx, nBestBid1, nBestBidQty1, nBestBid2, nBestBidQty2, nBestBid3, nBestBidQty3, nBestBid4, nBestBidQty4, nBestBid5, nBestBidQty5, nBestBid6, nBestBidQty6, nBestBid7, nBestBidQty7, nBestBid8, nBestBidQty8, nBestBid9, nBestBidQty9, nBestBid10, nBestBidQty10, nBestAsk1, nBestAskQty1, nBestAsk2, nBestAskQty2, nBestAsk3, nBestAskQty3, nBestAsk4, nBestAskQty4, nBestAsk5, nBestAskQty5, nBestAsk6, nBestAskQty6, nBestAsk7, nBestAskQty7, nBestAsk8, nBestAskQty8, nBestAsk9, nBestAskQty9, nBestAsk10, nBestAskQty10);
            }
        }

        /// <summary>
        /// nStockIdx is int here, so an index such as 40000, above the short maximum of 32767, can
        /// be carried, unlike in OnNotifyQuote.
        /// </summary>
        public void OnNotifyQuoteLONG(int nStockIdx)
        {
            if (this.m_OnNotifyQuoteLONGDelegate != null)
            {
                this.m_OnNotifyQuoteLONGDelegate(nStockIdx);
            }
        }

        /// <summary>
        /// Same pass-through as OnNotifyTicks, with the index as int.
        /// </summary>
        public void OnNotifyTicksLONG(int nStockIdx, int nPtr, int nDate, int nTime, int nClose, int nQty)
        {
            if (this.m_OnNotifyTicksLONGDelegate != null)
            {
                this.m_OnNotifyTicksLONGDelegate(nStockIdx, nPtr, nDate, nTime, nClose, nQty);
            }
        }

        public void OnNotifyHistoryTicksLONG(int nStockIdx, int nPtr, int nDate, int nTime, int nClose, int nQty)
        {
            if (this.m_OnNotifyHistoryTicksLONGDelegate != null)
            {
                this.m_OnNotifyHistoryTicksLONGDelegate(nStockIdx, nPtr, nDate, nTime, nClose, nQty);
            }
        }

        /// <summary>
        /// Mirrors OnNotifyBest5 with an int index; the twenty price and quantity values pass
        /// unchanged.
        /// </summary>
        public void OnNotifyBest5LONG(int nStockIdx, int nBestBid1, int nBestBidQty1, int nBestBid2, int nBestBidQty2, int nBestBid3, int nBestBidQty3, int nBestBid4, int nBestBidQty4, int nBestBid5, int nBestBidQty5, int nBestAsk1, int nBestAskQty1, int nBestAsk2, int nBestAskQty2, int nBestAsk3, int nBestAskQty3, int nBestAsk4, int nBestAskQty4, int nBestAsk5, int nBestAskQty5)
        {
            if (this.m_OnNotifyBest5LONGDelegate != null)
            {
                this.m_OnNotifyBest5LONGDelegate(nStockIdx, nBestBid1, nBestBidQty1, nBestBid2, nBestBidQty2, nBestBid3, nBestBidQty3, nBestBid4, nBestBidQty4, nBestBid5, nBestBidQty5, nBestAsk1, nBestAskQty1, nBestAsk2, nBestAskQty2, nBestAsk3, nBestAskQty3, nBestAsk4, nBestAskQty4, nBestAsk5, nBestAskQty5);
            }
        }

        /// <summary>
        /// Mirrors OnNotifyBest10: forty-one arguments, the first an int index.
        /// </summary>
        public void OnNotifyBest10LONG(int nStockIdx, int nBestBid1, int nBestBidQty1, int nBestBid2, int nBestBidQty2, int nBestBid3, int nBestBidQty3, int nBestBid4, int nBestBidQty4, int nBestBid5, int nBestBidQty5, int nBestBid6, int nBestBidQty6, int nBestBid7, int nBestBidQty7, int nBestBid8, int nBestBidQty8, int nBestBid9, int nBestBidQty9, int nBestBid10, int nBestBidQty10, int nBestAsk1, int nBestAskQty1, int nBestAsk2, int nBestAskQty2, int nBestAsk3, int nBestAskQty3, int nBestAsk4, int nBestAskQty4, int nBestAsk5, int nBestAskQty5, int nBestAsk6, int nBestAskQty6, int nBestAsk7, int nBestAskQty7, int nBestAsk8, int nBestAskQty8, int nBestAsk9, int nBestAskQty9, int nBestAsk10, int nBestAskQty10)
        {
            if (this.m_OnNotifyBest10LONGDelegate != null)
            {
                this.m_OnNotifyBest10LONGDelegate(nStockIdx, nBestBid1, nBestBidQty1, nBestBid2, nBestBidQty2, nBestBid3, nBestBidQty3, nBestBid4, nBestBidQty4, nBestBid5, nBestBidQty5, nBestBid6, nBestBidQty6, nBestBid7, nBestBidQty7, nBestBid8, nBestBidQty8, nBestBid9, nBestBidQty9, nBestBid10, nBestBidQty10, nBestAsk1, nBestAskQty1, nBestAsk2, nBestAskQty2, nBestAsk3, nBestAskQty3, nBestAsk4, nBestAskQty4, nBestAsk5, nBestAskQty5, nBestAsk6, nBestAskQty6, nBestAsk7, nBestAskQty7, nBestAsk8, nBestAskQty8, nBestAsk9, nBestAskQty9, nBestAsk10, nBestAskQty10);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. Every delegate starts as
        /// null and the cookie as 0.
        /// </summary>
        internal _ISKOOQuoteLibEvents_SinkHelper()
        {
            // The cookie stays 0 until the provider stores the value Advise returned, so a sink
            // that was never advised still holds 0.
            this.m_dwCookie = 0;
            // Setting each delegate to null repeats the field initializers, so a new sink forwards
            // nothing until the provider assigns a field.
            this.m_OnConnectDelegate = null;
            this.m_OnProductsDelegate = null;
            this.m_OnNotifyQuoteDelegate = null;
            this.m_OnNotifyTicksDelegate = null;
            this.m_OnNotifyHistoryTicksDelegate = null;
            this.m_OnNotifyBest5Delegate = null;
            this.m_OnNotifyBest10Delegate = null;
            this.m_OnNotifyQuoteLONGDelegate = null;
            this.m_OnNotifyTicksLONGDelegate = null;
            this.m_OnNotifyHistoryTicksLONGDelegate = null;
            this.m_OnNotifyBest5LONGDelegate = null;
            this.m_OnNotifyBest10LONGDelegate = null;
        }
    }
}

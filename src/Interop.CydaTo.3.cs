/*
 * Declares the managed side of two COM event sources, a quote component and an order component, so
 * that .NET code can subscribe to their callbacks as ordinary events. Each callback appears three
 * times: as a delegate type, as a method with a fixed DispId on a dispatch-only interface, and as
 * an event on the matching _Event interface. The component raises a callback by DispId through
 * IDispatch, and a handler added to the _Event interface receives the same arguments in the same
 * order. None of these declarations holds state. Correct delivery depends only on the GUIDs,
 * DispIds, parameter types and parameter order matching what the component sends.
 */
namespace CydaTo {

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComVisible(false) keeps this delegate, and each one after it, out of what the assembly
    /// exposes to COM, so they are seen only by .NET subscribers. BStr parameters arrive as COM
    /// BSTRs and become .NET strings before a handler runs. [In] marks every argument as flowing
    /// one way, so assigning to a parameter inside a handler sends nothing back to the component.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnAccountEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogInID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAccountData);

    /// <summary>
    /// OnAsyncOrderGW and OnProxyOrder use this same list (int, int, string), and the OLID form
    /// appends a second string. Each delegate is still its own type, so one handler method can be
    /// reused for all of them but has to be added to each event separately.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnAsyncOrderEventHandler([In] int nThreadID, [In] int nCode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnAsyncOrderGWEventHandler([In] int nThreadID, [In] int nCode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage);

    /// <summary>
    /// This list is the OnAsyncOrder list plus a fourth BSTR at the end. A method written for the
    /// three-argument delegates therefore does not convert to this type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnAsyncOrderOLIDEventHandler([In] int nThreadID, [In] int nCode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrderLinkID);

    /// <summary>
    /// Most order callbacks from here on carry a single BSTR payload. Its layout is set by the
    /// component, and none of these declarations parses or checks it, so splitting the fields is
    /// left entirely to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnBalanceQueryEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnFutureRightsEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnMarginPurchaseAmountLimitEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOFOpenInterestGWReportEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOFSmartStrategyReportEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOpenInterestEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOrderIPDataEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOverSeaFutureRightEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOverseaFutureEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOverseaFutureOpenInterestEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnOverseaOptionEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    /// <summary>
    /// Takes an int followed by a token string, matching DispId 20 in position and type. The
    /// parameter name differs only in case from the nThreadID used elsewhere, which has no effect
    /// because arguments bind by position.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnPasswordUpdateTokenEventHandler([In] int nThreadId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrToken);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnProfitLossGWReportEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    /// <summary>
    /// The interface method at DispId 23 names the first argument nThreadID, while this delegate
    /// calls it nStampID. Dispatch passes arguments by position, so the handler receives the same
    /// first int under either name.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnProxyOrderEventHandler([In] int nStampID, [In] int nCode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage);

    /// <summary>
    /// This is the only order delegate whose string comes before its int. The interface method at
    /// DispId 22 names these bstrProxyStatus and nConnectStatus; positions and types match, which
    /// is what delivery depends on.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnProxyStatusEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In] int nCode);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnRealBalanceReportEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnRequestProfitReportEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnStopLossReportEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnTSSmartStrategyReportEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKOrderLibEvents_OnTelnetTestEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    /// <summary>
    /// OnMarketClear below has the same (int, int) shape as this delegate, but the two are separate
    /// types raised through DispIds 1 and 11. A handler meant to see both has to be added to both
    /// events.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnConnectionEventHandler([In] int nKind, [In] int nCode);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnKLineCompleteEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrEndString);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnMarketClearEventHandler([In] int nKind, [In] int nCode);

    /// <summary>
    /// Takes twenty-seven arguments in a fixed order: market number, stock index, five bid price
    /// and quantity pairs, an extended bid pair, five ask pairs, an extended ask pair, then
    /// nSimulate (2 + 10 + 2 + 10 + 2 + 1 = 27). The three Best5 delegates differ only in the index
    /// type: short in OnNotifyBest5, int here and in the LONG form.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyBest5EmergingEventHandler([In] short sMarketNo, [In] int nStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nExtendBid, [In] int nExtendBidQty, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5, [In] int nExtendAsk, [In] int nExtendAskQty, [In] int nSimulate);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyBest5EventHandler([In] short sMarketNo, [In] short sStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nExtendBid, [In] int nExtendBidQty, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5, [In] int nExtendAsk, [In] int nExtendAskQty, [In] int nSimulate);

    /// <summary>
    /// Has the same layout as OnNotifyBest5 except that the stock index is an int. A short tops out
    /// at 32767, so an index such as 40000 can reach a handler only through this form or the
    /// Emerging form.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyBest5LONGEventHandler([In] short sMarketNo, [In] int nStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nExtendBid, [In] int nExtendBidQty, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5, [In] int nExtendAsk, [In] int nExtendAskQty, [In] int nSimulate);

    /// <summary>
    /// The three indicator values arrive as strings, not numbers. Converting them, and dealing with
    /// any text that does not parse, is left to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyBoolTunelEventHandler([In] short sMarketNo, [In] short sStockIdx, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAVG, [In] [MarshalAs(UnmanagedType.BStr)] string bstrUBT, [In] [MarshalAs(UnmanagedType.BStr)] string bstrLBT);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyBoolTunelLONGEventHandler([In] short sMarketNo, [In] int nStockIdx, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAVG, [In] [MarshalAs(UnmanagedType.BStr)] string bstrUBT, [In] [MarshalAs(UnmanagedType.BStr)] string bstrLBT);

    /// <summary>
    /// Shares the (short, string) shape of OnNotifyStockList, but they are separate delegate types
    /// tied to DispIds 18 and 16.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyCommodityListWithTypeNoEventHandler([In] short sMarketNo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCommodityData);

    /// <summary>
    /// The stock number string comes first here, ahead of the market number, unlike the other quote
    /// callbacks, which lead with sMarketNo. A handler copied from another delegate must keep this
    /// order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyFutureTradeInfoEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] short sMarketNo, [In] short sStockIdx, [In] int nBuyTotalCount, [In] int nSellTotalCount, [In] int nBuyTotalQty, [In] int nSellTotalQty, [In] int nBuyDealTotalCount, [In] int nSellDealTotalCount);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyFutureTradeInfoLONGEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] short sMarketNo, [In] int nStockIdx, [In] int nBuyTotalCount, [In] int nSellTotalCount, [In] int nBuyTotalQty, [In] int nSellTotalQty, [In] int nBuyDealTotalCount, [In] int nSellDealTotalCount);

    /// <summary>
    /// Its eleven arguments match the live tick delegate exactly (market, index, nPtr, date, two
    /// time fields, bid, ask, close, quantity, nSimulate). One handler body can serve both, but
    /// history and live ticks still come through different DispIds (3 and 4).
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyHistoryTicksEventHandler([In] short sMarketNo, [In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTimehms, [In] int nTimemillismicros, [In] int nBid, [In] int nAsk, [In] int nClose, [In] int nQty, [In] int nSimulate);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler([In] short sMarketNo, [In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTimehms, [In] int nTimemillismicros, [In] int nBid, [In] int nAsk, [In] int nClose, [In] int nQty, [In] int nSimulate);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyKLineDataEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

    /// <summary>
    /// As with the Bollinger callbacks, MACD, DIF and OSC arrive as strings rather than numeric
    /// values.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyMACDEventHandler([In] short sMarketNo, [In] short sStockIdx, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMACD, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDIF, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOSC);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyMACDLONGEventHandler([In] short sMarketNo, [In] int nStockIdx, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMACD, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDIF, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOSC);

    /// <summary>
    /// The pointer is a short, and the four counters after the time are ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyMarketBuySellEventHandler([In] short sMarketNo, [In] short sPtr, [In] int nTime, [In] int nBc, [In] int nSc, [In] int nBs, [In] int nSs);

    /// <summary>
    /// The up, down, high, low and unchanged counts are shorts here, which caps each at 32767. The
    /// NoWarrant form below widens the pointer and every count to int.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyMarketHighLowEventHandler([In] short sMarketNo, [In] short sPtr, [In] int nTime, [In] short sUp, [In] short sDown, [In] short sHigh, [In] short sLow, [In] short sNoChange);

    /// <summary>
    /// Takes thirteen arguments: market, an int pointer, time, five counts, then a second set of
    /// five counts with the NoW suffix, all ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyMarketHighLowNoWarrantEventHandler([In] short sMarketNo, [In] int lPtr, [In] int nTime, [In] int nUp, [In] int nDown, [In] int nHigh, [In] int nLow, [In] int nUnchanged, [In] int nUpNoW, [In] int nDownNoW, [In] int nHighNoW, [In] int nLowNoW, [In] int nUnchangedNoW);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyMarketTotEventHandler([In] short sMarketNo, [In] short sPtr, [In] int nTime, [In] int nTotv, [In] int nTots, [In] int nTotc);

    /// <summary>
    /// The deal price arrives as an int, with a separate short sDigit beside it. These declarations
    /// apply no scaling between the two.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyOddLotSpreadDealEventHandler([In] short sMarketNo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] int nDealPrice, [In] short sDigit);

    /// <summary>
    /// Carries only a market number and a stock index, with no price fields. A handler gets
    /// identifiers, and any quote values must be fetched by other means.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyQuoteEventHandler([In] short sMarketNo, [In] short sStockIdx);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyQuoteLONGEventHandler([In] short sMarketNo, [In] int nStockIdx);

    /// <summary>
    /// Hour, minute and second arrive as three shorts, alongside a separate int total.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyServerTimeEventHandler([In] short sHour, [In] short sMinute, [In] short sSecond, [In] int nTotal);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyStockListEventHandler([In] short sMarketNo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockData);

    /// <summary>
    /// The only argument is one option data string, with no market number or stock index.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyStrikePricesEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrOptionData);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyTicksEventHandler([In] short sMarketNo, [In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTimehms, [In] int nTimemillismicros, [In] int nBid, [In] int nAsk, [In] int nClose, [In] int nQty, [In] int nSimulate);

    [ComVisible(false)]
    public delegate void _ISKQuoteLibEvents_OnNotifyTicksLONGEventHandler([In] short sMarketNo, [In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTimehms, [In] int nTimemillismicros, [In] int nBid, [In] int nAsk, [In] int nClose, [In] int nQty, [In] int nSimulate);

    /// <summary>
    /// ComImport marks this interface as defined by the component rather than by .NET. Connection
    /// points are looked up by IID, so this GUID must equal the IID of the component's outgoing
    /// quote interface, or the lookup will not find it. InterfaceIsIDispatch means calls arrive
    /// through IDispatch::Invoke by DispId, so the DispIds matter and the order of members in this
    /// declaration does not.
    /// </summary>
    [ComImport]
    [Guid("B6B30C9A-CA64-437B-B415-3BD03004A544")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISKQuoteLibEvents {
        /// <summary>
        /// DispIds here run from 1 to 28 in declaration order. The component chooses a method by
        /// this number, so swapping two DispIds would send one callback's arguments to another
        /// method. PreserveSig keeps each void signature exactly as written.
        /// </summary>
        [DispId(1)]
        [PreserveSig]
        void OnConnection([In] int nKind, [In] int nCode);

        [DispId(2)]
        [PreserveSig]
        void OnNotifyQuote([In] short sMarketNo, [In] short sStockIdx);

        [DispId(3)]
        [PreserveSig]
        void OnNotifyHistoryTicks([In] short sMarketNo, [In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTimehms, [In] int nTimemillismicros, [In] int nBid, [In] int nAsk, [In] int nClose, [In] int nQty, [In] int nSimulate);

        /// <summary>
        /// Live ticks share DispId 4 with no other method, and the same eleven-argument layout as
        /// DispId 3.
        /// </summary>
        [DispId(4)]
        [PreserveSig]
        void OnNotifyTicks([In] short sMarketNo, [In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTimehms, [In] int nTimemillismicros, [In] int nBid, [In] int nAsk, [In] int nClose, [In] int nQty, [In] int nSimulate);

        [DispId(5)]
        [PreserveSig]
        void OnNotifyBest5([In] short sMarketNo, [In] short sStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nExtendBid, [In] int nExtendBidQty, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5, [In] int nExtendAsk, [In] int nExtendAskQty, [In] int nSimulate);

        [DispId(6)]
        [PreserveSig]
        void OnNotifyKLineData([In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(7)]
        [PreserveSig]
        void OnNotifyServerTime([In] short sHour, [In] short sMinute, [In] short sSecond, [In] int nTotal);

        [DispId(8)]
        [PreserveSig]
        void OnNotifyMarketTot([In] short sMarketNo, [In] short sPtr, [In] int nTime, [In] int nTotv, [In] int nTots, [In] int nTotc);

        [DispId(9)]
        [PreserveSig]
        void OnNotifyMarketBuySell([In] short sMarketNo, [In] short sPtr, [In] int nTime, [In] int nBc, [In] int nSc, [In] int nBs, [In] int nSs);

        [DispId(10)]
        [PreserveSig]
        void OnNotifyMarketHighLow([In] short sMarketNo, [In] short sPtr, [In] int nTime, [In] short sUp, [In] short sDown, [In] short sHigh, [In] short sLow, [In] short sNoChange);

        /// <summary>
        /// Has the same two-int layout as OnConnection at DispId 1, but is raised separately.
        /// </summary>
        [DispId(11)]
        [PreserveSig]
        void OnMarketClear([In] int nKind, [In] int nCode);

        [DispId(12)]
        [PreserveSig]
        void OnNotifyMACD([In] short sMarketNo, [In] short sStockIdx, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMACD, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDIF, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOSC);

        [DispId(13)]
        [PreserveSig]
        void OnNotifyBoolTunel([In] short sMarketNo, [In] short sStockIdx, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAVG, [In] [MarshalAs(UnmanagedType.BStr)] string bstrUBT, [In] [MarshalAs(UnmanagedType.BStr)] string bstrLBT);

        [DispId(14)]
        [PreserveSig]
        void OnNotifyFutureTradeInfo([In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] short sMarketNo, [In] short sStockIdx, [In] int nBuyTotalCount, [In] int nSellTotalCount, [In] int nBuyTotalQty, [In] int nSellTotalQty, [In] int nBuyDealTotalCount, [In] int nSellDealTotalCount);

        [DispId(15)]
        [PreserveSig]
        void OnNotifyStrikePrices([In] [MarshalAs(UnmanagedType.BStr)] string bstrOptionData);

        [DispId(16)]
        [PreserveSig]
        void OnNotifyStockList([In] short sMarketNo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockData);

        /// <summary>
        /// DispId 17 is the int-width counterpart of DispId 10; the two are not numbered next to
        /// each other.
        /// </summary>
        [DispId(17)]
        [PreserveSig]
        void OnNotifyMarketHighLowNoWarrant([In] short sMarketNo, [In] int lPtr, [In] int nTime, [In] int nUp, [In] int nDown, [In] int nHigh, [In] int nLow, [In] int nUnchanged, [In] int nUpNoW, [In] int nDownNoW, [In] int nHighNoW, [In] int nLowNoW, [In] int nUnchangedNoW);

        [DispId(18)]
        [PreserveSig]
        void OnNotifyCommodityListWithTypeNo([In] short sMarketNo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCommodityData);

        /// <summary>
        /// DispIds 19 to 25 each mirror an earlier method with the stock index widened to int: 19
        /// mirrors 2, 20 mirrors 3, 21 mirrors 4, 22 mirrors 5, 23 mirrors 12, 24 mirrors 13, and
        /// 25 mirrors 14.
        /// </summary>
        [DispId(19)]
        [PreserveSig]
        void OnNotifyQuoteLONG([In] short sMarketNo, [In] int nStockIdx);

        [DispId(20)]
        [PreserveSig]
        void OnNotifyHistoryTicksLONG([In] short sMarketNo, [In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTimehms, [In] int nTimemillismicros, [In] int nBid, [In] int nAsk, [In] int nClose, [In] int nQty, [In] int nSimulate);

        [DispId(21)]
        [PreserveSig]
        void OnNotifyTicksLONG([In] short sMarketNo, [In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTimehms, [In] int nTimemillismicros, [In] int nBid, [In] int nAsk, [In] int nClose, [In] int nQty, [In] int nSimulate);

        [DispId(22)]
        [PreserveSig]
        void OnNotifyBest5LONG([In] short sMarketNo, [In] int nStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nExtendBid, [In] int nExtendBidQty, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5, [In] int nExtendAsk, [In] int nExtendAskQty, [In] int nSimulate);

        [DispId(23)]
        [PreserveSig]
        void OnNotifyMACDLONG([In] short sMarketNo, [In] int nStockIdx, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMACD, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDIF, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOSC);

        [DispId(24)]
        [PreserveSig]
        void OnNotifyBoolTunelLONG([In] short sMarketNo, [In] int nStockIdx, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAVG, [In] [MarshalAs(UnmanagedType.BStr)] string bstrUBT, [In] [MarshalAs(UnmanagedType.BStr)] string bstrLBT);

        [DispId(25)]
        [PreserveSig]
        void OnNotifyFutureTradeInfoLONG([In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] short sMarketNo, [In] int nStockIdx, [In] int nBuyTotalCount, [In] int nSellTotalCount, [In] int nBuyTotalQty, [In] int nSellTotalQty, [In] int nBuyDealTotalCount, [In] int nSellDealTotalCount);

        [DispId(26)]
        [PreserveSig]
        void OnNotifyOddLotSpreadDeal([In] short sMarketNo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] int nDealPrice, [In] short sDigit);

        /// <summary>
        /// Uses the int-index Best5 layout under its own DispId, 27, separate from both 5 and 22.
        /// </summary>
        [DispId(27)]
        [PreserveSig]
        void OnNotifyBest5Emerging([In] short sMarketNo, [In] int nStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nExtendBid, [In] int nExtendBidQty, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5, [In] int nExtendAsk, [In] int nExtendAskQty, [In] int nSimulate);

        /// <summary>
        /// The last DispId, 28, carries a single string. It is distinct from the per-stock K-line
        /// data delivered at DispId 6.
        /// </summary>
        [DispId(28)]
        [PreserveSig]
        void OnKLineComplete([In] [MarshalAs(UnmanagedType.BStr)] string bstrEndString);
    }

    /// <summary>
    /// .NET events of _ISKQuoteLibEvents, one per event method and in its order. The runtime
    /// creates the provider named here for the component's object; each add or remove advises or
    /// unadvises a sink through it.
    /// </summary>
    [ComEventInterface(typeof(_ISKQuoteLibEvents), typeof(_ISKQuoteLibEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISKQuoteLibEvents_Event {
        /// <summary>
        /// Events follow DispIds 1 to 28 in order, so the nth event here corresponds to DispId n on
        /// _ISKQuoteLibEvents. Each event is typed by the delegate declared for it above, which
        /// fixes the handler's parameter list to that method's.
        /// </summary>
        event _ISKQuoteLibEvents_OnConnectionEventHandler OnConnection;
        event _ISKQuoteLibEvents_OnNotifyQuoteEventHandler OnNotifyQuote;
        event _ISKQuoteLibEvents_OnNotifyHistoryTicksEventHandler OnNotifyHistoryTicks;
        event _ISKQuoteLibEvents_OnNotifyTicksEventHandler OnNotifyTicks;
        event _ISKQuoteLibEvents_OnNotifyBest5EventHandler OnNotifyBest5;
        event _ISKQuoteLibEvents_OnNotifyKLineDataEventHandler OnNotifyKLineData;
        event _ISKQuoteLibEvents_OnNotifyServerTimeEventHandler OnNotifyServerTime;
        event _ISKQuoteLibEvents_OnNotifyMarketTotEventHandler OnNotifyMarketTot;
        event _ISKQuoteLibEvents_OnNotifyMarketBuySellEventHandler OnNotifyMarketBuySell;
        event _ISKQuoteLibEvents_OnNotifyMarketHighLowEventHandler OnNotifyMarketHighLow;
        event _ISKQuoteLibEvents_OnMarketClearEventHandler OnMarketClear;
        event _ISKQuoteLibEvents_OnNotifyMACDEventHandler OnNotifyMACD;
        event _ISKQuoteLibEvents_OnNotifyBoolTunelEventHandler OnNotifyBoolTunel;
        event _ISKQuoteLibEvents_OnNotifyFutureTradeInfoEventHandler OnNotifyFutureTradeInfo;
        event _ISKQuoteLibEvents_OnNotifyStrikePricesEventHandler OnNotifyStrikePrices;
        event _ISKQuoteLibEvents_OnNotifyStockListEventHandler OnNotifyStockList;
        event _ISKQuoteLibEvents_OnNotifyMarketHighLowNoWarrantEventHandler OnNotifyMarketHighLowNoWarrant;
        event _ISKQuoteLibEvents_OnNotifyCommodityListWithTypeNoEventHandler OnNotifyCommodityListWithTypeNo;
        /// <summary>
        /// This event and the LONG events after it fire through their own DispIds. A subscriber
        /// that wants stock indexes of both widths has to add handlers to both the short-index and
        /// the LONG events.
        /// </summary>
        event _ISKQuoteLibEvents_OnNotifyQuoteLONGEventHandler OnNotifyQuoteLONG;
        event _ISKQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler OnNotifyHistoryTicksLONG;
        event _ISKQuoteLibEvents_OnNotifyTicksLONGEventHandler OnNotifyTicksLONG;
        event _ISKQuoteLibEvents_OnNotifyBest5LONGEventHandler OnNotifyBest5LONG;
        event _ISKQuoteLibEvents_OnNotifyMACDLONGEventHandler OnNotifyMACDLONG;
        event _ISKQuoteLibEvents_OnNotifyBoolTunelLONGEventHandler OnNotifyBoolTunelLONG;
        event _ISKQuoteLibEvents_OnNotifyFutureTradeInfoLONGEventHandler OnNotifyFutureTradeInfoLONG;
        event _ISKQuoteLibEvents_OnNotifyOddLotSpreadDealEventHandler OnNotifyOddLotSpreadDeal;
        event _ISKQuoteLibEvents_OnNotifyBest5EmergingEventHandler OnNotifyBest5Emerging;
        event _ISKQuoteLibEvents_OnKLineCompleteEventHandler OnKLineComplete;
    }

    /// <summary>
    /// Dispatch-only event source interface of the order component, the one that
    /// _ISKOrderLibEvents_SinkHelper implements. Like _ISKQuoteLibEvents, the component raises each
    /// callback through IDispatch::Invoke by DispId, numbered 1 to 24 in declaration order.
    /// </summary>
    [ComImport]
    [Guid("4E81123D-980C-419E-889C-184ED17DC4D6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISKOrderLibEvents {
        /// <summary>
        /// OnAccount is the only order callback whose arguments are exactly two strings: the login
        /// ID first, then the account data.
        /// </summary>
        [DispId(1)]
        [PreserveSig]
        void OnAccount([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogInID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAccountData);

        /// <summary>
        /// OnAsyncOrderGW (21), OnProxyOrder (23) and OnAsyncOrderOLID (16) begin with the same two
        /// ints and message. Each has its own DispId, so a handler on one of these events does not
        /// see the others' calls.
        /// </summary>
        [DispId(2)]
        [PreserveSig]
        void OnAsyncOrder([In] int nThreadID, [In] int nCode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage);

        [DispId(3)]
        [PreserveSig]
        void OnRealBalanceReport([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(4)]
        [PreserveSig]
        void OnOpenInterest([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(5)]
        [PreserveSig]
        void OnOverseaFutureOpenInterest([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(6)]
        [PreserveSig]
        void OnStopLossReport([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(7)]
        [PreserveSig]
        void OnOverseaFuture([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(8)]
        [PreserveSig]
        void OnOverseaOption([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(9)]
        [PreserveSig]
        void OnFutureRights([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(10)]
        [PreserveSig]
        void OnOrderIPData([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(11)]
        [PreserveSig]
        void OnRequestProfitReport([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(12)]
        [PreserveSig]
        void OnOverSeaFutureRight([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(13)]
        [PreserveSig]
        void OnMarginPurchaseAmountLimit([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(14)]
        [PreserveSig]
        void OnBalanceQuery([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(15)]
        [PreserveSig]
        void OnTSSmartStrategyReport([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        /// <summary>
        /// Adds the order link ID as a fourth argument after the message. A handler on OnAsyncOrder
        /// does not receive these calls, because they arrive at DispId 16, not 2.
        /// </summary>
        [DispId(16)]
        [PreserveSig]
        void OnAsyncOrderOLID([In] int nThreadID, [In] int nCode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrderLinkID);

        [DispId(17)]
        [PreserveSig]
        void OnProfitLossGWReport([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(18)]
        [PreserveSig]
        void OnOFOpenInterestGWReport([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(19)]
        [PreserveSig]
        void OnTelnetTest([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);

        [DispId(20)]
        [PreserveSig]
        void OnPasswordUpdateToken([In] int nThreadId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrToken);

        [DispId(21)]
        [PreserveSig]
        void OnAsyncOrderGW([In] int nThreadID, [In] int nCode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage);

        /// <summary>
        /// Unlike the other order callbacks, this one places the string before the int. The
        /// delegate's parameter names differ from these, but types and positions line up.
        /// </summary>
        [DispId(22)]
        [PreserveSig]
        void OnProxyStatus([In] [MarshalAs(UnmanagedType.BStr)] string bstrProxyStatus, [In] int nConnectStatus);

        [DispId(23)]
        [PreserveSig]
        void OnProxyOrder([In] int nThreadID, [In] int nCode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage);

        /// <summary>
        /// DispId 24 is the last order callback.
        /// </summary>
        [DispId(24)]
        [PreserveSig]
        void OnOFSmartStrategyReport([In] [MarshalAs(UnmanagedType.BStr)] string bstrData);
    }

    /// <summary>
    /// .NET events of _ISKOrderLibEvents, one per event method and in its order. The runtime
    /// creates the provider named here for the component's object; each add or remove advises or
    /// unadvises a sink through it.
    /// </summary>
    [ComEventInterface(typeof(_ISKOrderLibEvents), typeof(_ISKOrderLibEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISKOrderLibEvents_Event {
        /// <summary>
        /// Events follow the interface's DispIds 1 to 24 in order, so the nth event here
        /// corresponds to DispId n. Each add or remove goes through the provider named above, and a
        /// program that adds no handlers has no sink advised and receives no order callbacks.
        /// </summary>
        event _ISKOrderLibEvents_OnAccountEventHandler OnAccount;
        event _ISKOrderLibEvents_OnAsyncOrderEventHandler OnAsyncOrder;
        event _ISKOrderLibEvents_OnRealBalanceReportEventHandler OnRealBalanceReport;
        event _ISKOrderLibEvents_OnOpenInterestEventHandler OnOpenInterest;
        event _ISKOrderLibEvents_OnOverseaFutureOpenInterestEventHandler OnOverseaFutureOpenInterest;
        event _ISKOrderLibEvents_OnStopLossReportEventHandler OnStopLossReport;
        event _ISKOrderLibEvents_OnOverseaFutureEventHandler OnOverseaFuture;
        event _ISKOrderLibEvents_OnOverseaOptionEventHandler OnOverseaOption;
        event _ISKOrderLibEvents_OnFutureRightsEventHandler OnFutureRights;
        event _ISKOrderLibEvents_OnOrderIPDataEventHandler OnOrderIPData;
        event _ISKOrderLibEvents_OnRequestProfitReportEventHandler OnRequestProfitReport;
        event _ISKOrderLibEvents_OnOverSeaFutureRightEventHandler OnOverSeaFutureRight;
        event _ISKOrderLibEvents_OnMarginPurchaseAmountLimitEventHandler OnMarginPurchaseAmountLimit;
        event _ISKOrderLibEvents_OnBalanceQueryEventHandler OnBalanceQuery;
        event _ISKOrderLibEvents_OnTSSmartStrategyReportEventHandler OnTSSmartStrategyReport;
        event _ISKOrderLibEvents_OnAsyncOrderOLIDEventHandler OnAsyncOrderOLID;
        event _ISKOrderLibEvents_OnProfitLossGWReportEventHandler OnProfitLossGWReport;
        event _ISKOrderLibEvents_OnOFOpenInterestGWReportEventHandler OnOFOpenInterestGWReport;
        event _ISKOrderLibEvents_OnTelnetTestEventHandler OnTelnetTest;
        event _ISKOrderLibEvents_OnPasswordUpdateTokenEventHandler OnPasswordUpdateToken;
        event _ISKOrderLibEvents_OnAsyncOrderGWEventHandler OnAsyncOrderGW;
        /// <summary>
        /// This event's delegate names its arguments bstrUserID and nCode. The interface method
        /// names them bstrProxyStatus and nConnectStatus; the values are the same two arguments, in
        /// the same positions.
        /// </summary>
        event _ISKOrderLibEvents_OnProxyStatusEventHandler OnProxyStatus;
        event _ISKOrderLibEvents_OnProxyOrderEventHandler OnProxyOrder;
        event _ISKOrderLibEvents_OnOFSmartStrategyReportEventHandler OnOFSmartStrategyReport;
    }
}

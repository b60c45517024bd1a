/*
 * Lets .NET code receive calls from a COM quote source: _ISKOSQuoteLibEvents lists the nineteen
 * dispatch methods the source invokes, each addressed by its DispId, and each delegate type gives
 * handlers the same parameter list as the method it serves, so _ISKOSQuoteLibEvents_Event can
 * offer those methods as events. Every parameter is [In], so data moves only from the component
 * into handlers. The quote, tick, history tick and five- and ten-level book calls come in variants
 * that widen the stock index from short to int (LONG) or prices from int to long (NineDigit), and
 * a handler must use the delegate of the exact variant it subscribes to.
 */
namespace CydaTo {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///TypeLibrary:_ISKOSQuoteLibEvents 的事件來源界面.
    ///</summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(4096)))]
    [Guid("8DB2F1B3-20D6-4EC3-9614-CC6154B6FF72")]
    public interface _ISKOSQuoteLibEvents {
        
        /// <summary>
        /// Calls are routed through IDispatch by these dispatch numbers, not by member order, so
        /// renumbering one sends the component's call to a different method; OnConnect itself
        /// passes two int codes.
        /// </summary>
        [DispId(1)]
        void OnConnect([In] int nCode, [In] int nSocketCode);        
        
        /// <summary>
        /// Tick layout: a short index, then nPtr, nDate, nTime, nClose and nQty, all int; DispId 11
        /// repeats it with a long nClose, and DispId 16 also widens the index.
        /// </summary>
        [DispId(2)]
        void OnNotifyTicks([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);
        
        /// <summary>
        /// Same six parameters as OnNotifyTicks; only the DispId separates the two events.
        /// </summary>
        [DispId(3)]
        void OnNotifyHistoryTicks([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);
        
        /// <summary>
        /// Arguments come as all five bid price-quantity pairs, level 1 first, then all five ask
        /// pairs; reading them as alternating bid and ask would swap sides.
        /// </summary>
        [DispId(4)]
        void OnNotifyBest5([In] short sStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5);
        
        /// <summary>
        /// A single string marshaled as a COM BSTR; OnOverseaProductsDetail at DispId 9 has the
        /// identical signature.
        /// </summary>
        [DispId(5)]
        void OnOverseaProducts([In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Two BSTR strings, the stock number and its data; the data string reaches handlers
        /// unparsed at this layer.
        /// </summary>
        [DispId(6)]
        void OnKLineData([In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrData);
        
        /// <summary>
        /// Hour, minute and second arrive as three separate shorts.
        /// </summary>
        [DispId(7)]
        void OnNotifyServerTime([In] short sHour, [In] short sMinute, [In] short sSecond);
        
        /// <summary>
        /// Carries only the short index; DispId 15 is the int-index form.
        /// </summary>
        [DispId(8)]
        void OnNotifyQuote([In] short sStockIdx);
        
        /// <summary>
        /// Detail counterpart of OnOverseaProducts, with the same single BSTR parameter under a
        /// separate DispId.
        /// </summary>
        [DispId(9)]
        void OnOverseaProductsDetail([In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Forty-one parameters: a short index, ten bid pairs, then ten ask pairs, each price
        /// followed by its quantity.
        /// </summary>
        [DispId(10)]
        void OnNotifyBest10([In] short sStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nBestBid6, [In] int nBestBidQty6, [In] int nBestBid7, [In] int nBestBidQty7, [In] int nBestBid8, [In] int nBestBidQty8, [In] int nBestBid9, [In] int nBestBidQty9, [In] int nBestBid10, [In] int nBestBidQty10, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5, [In] int nBestAsk6, [In] int nBestAskQty6, [In] int nBestAsk7, [In] int nBestAskQty7, [In] int nBestAsk8, [In] int nBestAskQty8, [In] int nBestAsk9, [In] int nBestAskQty9, [In] int nBestAsk10, [In] int nBestAskQty10);
        
        /// <summary>
        /// Only nClose widens to long; nQty and the other fields stay int, so 3000000000 fits as a
        /// close but not as a quantity.
        /// </summary>
        [DispId(11)]
        void OnNotifyTicksNineDigit([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);
        
        /// <summary>
        /// History counterpart of OnNotifyTicksNineDigit, with the identical parameter list.
        /// </summary>
        [DispId(12)]
        void OnNotifyHistoryTicksNineDigit([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);
        
        /// <summary>
        /// Each of the ten prices is long while its quantity stays int, so widths alternate long,
        /// int along the list after the short index.
        /// </summary>
        [DispId(13)]
        void OnNotifyBest5NineDigit([In] short sStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5);
        
        /// <summary>
        /// Same long-price, int-quantity layout as DispId 13, extended to ten bid and ten ask
        /// levels, 41 parameters in all.
        /// </summary>
        [DispId(14)]
        void OnNotifyBest10NineDigit([In] short sStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestBid6, [In] int nBestBidQty6, [In] long nBestBid7, [In] int nBestBidQty7, [In] long nBestBid8, [In] int nBestBidQty8, [In] long nBestBid9, [In] int nBestBidQty9, [In] long nBestBid10, [In] int nBestBidQty10, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5, [In] long nBestAsk6, [In] int nBestAskQty6, [In] long nBestAsk7, [In] int nBestAskQty7, [In] long nBestAsk8, [In] int nBestAskQty8, [In] long nBestAsk9, [In] int nBestAskQty9, [In] long nBestAsk10, [In] int nBestAskQty10);
        
        /// <summary>
        /// Int-index form of OnNotifyQuote; an index such as 40000 exceeds the short maximum of
        /// 32767 and fits only here.
        /// </summary>
        [DispId(15)]
        void OnNotifyQuoteLONG([In] int nStockIdx);
        
        /// <summary>
        /// Combines both widenings: an int index and a long close.
        /// </summary>
        [DispId(16)]
        void OnNotifyTicksNineDigitLONG([In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);
        
        /// <summary>
        /// History form of DispId 16, with the same parameters.
        /// </summary>
        [DispId(17)]
        void OnNotifyHistoryTicksNineDigitLONG([In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);
        
        /// <summary>
        /// Int index plus long prices, the widest of the five-level forms.
        /// </summary>
        [DispId(18)]
        void OnNotifyBest5NineDigitLONG([In] int nStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5);
        
        /// <summary>
        /// Widest ten-level form: an int index, ten long bid prices and ten long ask prices, each
        /// followed by an int quantity.
        /// </summary>
        [DispId(19)]
        void OnNotifyBest10NineDigitLONG([In] int nStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestBid6, [In] int nBestBidQty6, [In] long nBestBid7, [In] int nBestBidQty7, [In] long nBestBid8, [In] int nBestBidQty8, [In] long nBestBid9, [In] int nBestBidQty9, [In] long nBestBid10, [In] int nBestBidQty10, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5, [In] long nBestAsk6, [In] int nBestAskQty6, [In] long nBestAsk7, [In] int nBestAskQty7, [In] long nBestAsk8, [In] int nBestAskQty8, [In] long nBestAsk9, [In] int nBestAskQty9, [In] long nBestAsk10, [In] int nBestAskQty10);
    }

/// <summary>
/// Each delegate mirrors the interface method of the same name parameter for parameter, including
/// [In] and BStr marshaling, and ComVisible(false) hides it from COM.
/// </summary>
[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnConnectEventHandler([In] int nCode, [In] int nSocketCode);

[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyTicksEventHandler([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);

/// <summary>
/// History ticks reuse the tick parameter list but get a separate delegate type, so a delegate
/// instance of one type cannot be added to the other event.
/// </summary>
[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyHistoryTicksEventHandler([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);

[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyBest5EventHandler([In] short sStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5);

/// <summary>
/// One string parameter; the detail event at DispId 9 has its own delegate type with the same
/// shape.
/// </summary>
[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnOverseaProductsEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

/// <summary>
/// Only hour, minute and second are passed, with no date parameter.
/// </summary>
[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyServerTimeEventHandler([In] short sHour, [In] short sMinute, [In] short sSecond);

[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyQuoteEventHandler([In] short sStockIdx);

[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnOverseaProductsDetailEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

/// <summary>
/// Prices here are long, so a handler storing nClose in an int needs an explicit cast, which
/// truncates values above 2147483647 in unchecked code.
/// </summary>
[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyTicksNineDigitEventHandler([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);

[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitEventHandler([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);

/// <summary>
/// Long prices and int quantities, matching OnNotifyBest5NineDigit; a handler method must take
/// exactly these types in this order to convert to the delegate.
/// </summary>
[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyBest5NineDigitEventHandler([In] short sStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5);

[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyBest10NineDigitEventHandler([In] short sStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestBid6, [In] int nBestBidQty6, [In] long nBestBid7, [In] int nBestBidQty7, [In] long nBestBid8, [In] int nBestBidQty8, [In] long nBestBid9, [In] int nBestBidQty9, [In] long nBestBid10, [In] int nBestBidQty10, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5, [In] long nBestAsk6, [In] int nBestAskQty6, [In] long nBestAsk7, [In] int nBestAskQty7, [In] long nBestAsk8, [In] int nBestAskQty8, [In] long nBestAsk9, [In] int nBestAskQty9, [In] long nBestAsk10, [In] int nBestAskQty10);

/// <summary>
/// Int-index counterpart of the short-index quote delegate above.
/// </summary>
[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyQuoteLONGEventHandler([In] int nStockIdx);

[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyTicksNineDigitLONGEventHandler([In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);

[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitLONGEventHandler([In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] long nClose, [In] int nQty);

[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyBest5NineDigitLONGEventHandler([In] int nStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5);

/// <summary>
/// Last of the delegates; its 41 parameters follow the same bid-then-ask layout as DispId 19.
/// </summary>
[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyBest10NineDigitLONGEventHandler([In] int nStockIdx, [In] long nBestBid1, [In] int nBestBidQty1, [In] long nBestBid2, [In] int nBestBidQty2, [In] long nBestBid3, [In] int nBestBidQty3, [In] long nBestBid4, [In] int nBestBidQty4, [In] long nBestBid5, [In] int nBestBidQty5, [In] long nBestBid6, [In] int nBestBidQty6, [In] long nBestBid7, [In] int nBestBidQty7, [In] long nBestBid8, [In] int nBestBidQty8, [In] long nBestBid9, [In] int nBestBidQty9, [In] long nBestBid10, [In] int nBestBidQty10, [In] long nBestAsk1, [In] int nBestAskQty1, [In] long nBestAsk2, [In] int nBestAskQty2, [In] long nBestAsk3, [In] int nBestAskQty3, [In] long nBestAsk4, [In] int nBestAskQty4, [In] long nBestAsk5, [In] int nBestAskQty5, [In] long nBestAsk6, [In] int nBestAskQty6, [In] long nBestAsk7, [In] int nBestAskQty7, [In] long nBestAsk8, [In] int nBestAskQty8, [In] long nBestAsk9, [In] int nBestAskQty9, [In] long nBestAsk10, [In] int nBestAskQty10);

/// <summary>
/// .NET events of _ISKOSQuoteLibEvents, one per event method and in its order. The runtime
/// creates the provider named here for the component's object; each add or remove advises or
/// unadvises a sink through it.
/// </summary>
[ComEventInterface(typeof(_ISKOSQuoteLibEvents), typeof(_ISKOSQuoteLibEvents_EventProvider))]
[ComVisible(false)]
public interface _ISKOSQuoteLibEvents_Event {
    event _ISKOSQuoteLibEvents_OnConnectEventHandler OnConnect;
    event _ISKOSQuoteLibEvents_OnNotifyTicksEventHandler OnNotifyTicks;
    event _ISKOSQuoteLibEvents_OnNotifyHistoryTicksEventHandler OnNotifyHistoryTicks;
    event _ISKOSQuoteLibEvents_OnNotifyBest5EventHandler OnNotifyBest5;
    event _ISKOSQuoteLibEvents_OnOverseaProductsEventHandler OnOverseaProducts;
    /// <summary>
    /// OnKLineData and OnNotifyBest10 use delegates declared in their own files; the other events
    /// use delegates declared above in this file.
    /// </summary>
    event _ISKOSQuoteLibEvents_OnKLineDataEventHandler OnKLineData;
    event _ISKOSQuoteLibEvents_OnNotifyServerTimeEventHandler OnNotifyServerTime;
    event _ISKOSQuoteLibEvents_OnNotifyQuoteEventHandler OnNotifyQuote;
    event _ISKOSQuoteLibEvents_OnOverseaProductsDetailEventHandler OnOverseaProductsDetail;
    event _ISKOSQuoteLibEvents_OnNotifyBest10EventHandler OnNotifyBest10;
    event _ISKOSQuoteLibEvents_OnNotifyTicksNineDigitEventHandler OnNotifyTicksNineDigit;
    event _ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitEventHandler OnNotifyHistoryTicksNineDigit;
    event _ISKOSQuoteLibEvents_OnNotifyBest5NineDigitEventHandler OnNotifyBest5NineDigit;
    event _ISKOSQuoteLibEvents_OnNotifyBest10NineDigitEventHandler OnNotifyBest10NineDigit;
    /// <summary>
    /// A handler meant for both index widths must be attached to OnNotifyQuote and
    /// OnNotifyQuoteLONG separately, since their delegates take a short and an int.
    /// </summary>
    event _ISKOSQuoteLibEvents_OnNotifyQuoteLONGEventHandler OnNotifyQuoteLONG;
    event _ISKOSQuoteLibEvents_OnNotifyTicksNineDigitLONGEventHandler OnNotifyTicksNineDigitLONG;
    event _ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitLONGEventHandler OnNotifyHistoryTicksNineDigitLONG;
    event _ISKOSQuoteLibEvents_OnNotifyBest5NineDigitLONGEventHandler OnNotifyBest5NineDigitLONG;
    /// <summary>
    /// A method taking int prices will not convert to this event's delegate, whose prices are long.
    /// </summary>
    event _ISKOSQuoteLibEvents_OnNotifyBest10NineDigitLONGEventHandler OnNotifyBest10NineDigitLONG;
}
}

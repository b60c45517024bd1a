/*
 * Connects a COM component's quote notifications to .NET events. The component calls members of
 * _ISKOOQuoteLibEvents by DispId. _ISKOOQuoteLibEvents_Event exposes the same twelve notifications
 * as .NET events, and the delegates fix the handler signatures for those events. Data flows one
 * way only: from the component, through a sink, to the subscribed handlers. Each notification
 * keyed by a stock index comes in two forms, one taking a short index and a LONG form taking an
 * int index, with the remaining parameters identical.
 */
namespace CydaTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The delegate's parameters match OnConnect one for one. A handler with any other shape cannot
    /// be attached to the OnConnect event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKOOQuoteLibEvents_OnConnectEventHandler([In] int nCode, [In] int nSocketCode);

    /// <summary>
    /// There are 41 parameters: the index, then ten bid price/quantity pairs, then ten ask pairs,
    /// so asks begin at the 21st int after the index. All of them are int, so swapping two
    /// parameters still compiles but misroutes the data.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKOOQuoteLibEvents_OnNotifyBest10EventHandler([In] short sStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nBestBid6, [In] int nBestBidQty6, [In] int nBestBid7, [In] int nBestBidQty7, [In] int nBestBid8, [In] int nBestBidQty8, [In] int nBestBid9, [In] int nBestBidQty9, [In] int nBestBid10, [In] int nBestBidQty10, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5, [In] int nBestAsk6, [In] int nBestAskQty6, [In] int nBestAsk7, [In] int nBestAskQty7, [In] int nBestAsk8, [In] int nBestAskQty8, [In] int nBestAsk9, [In] int nBestAskQty9, [In] int nBestAsk10, [In] int nBestAskQty10);

    /// <summary>
    /// The Guid identifies the interface when the sink connects, and each DispId is the number the
    /// component calls. Both must match the component's own definition for events to arrive.
    /// </summary>
    [ComImport, Guid("A92F5D7E-6C63-4937-8569-17CD96A5128F"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface _ISKOOQuoteLibEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnConnect([In] int nCode, [In] int nSocketCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnProducts([In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// This notification carries only the index, with no quote values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnNotifyQuote([In] short sStockIdx);
        /// <summary>
        /// A short index can hold at most 32,767. Indexes beyond that can reach handlers only
        /// through the LONG form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void OnNotifyTicks([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);
        /// <summary>
        /// The signature is identical to OnNotifyTicks, and only the DispId separates live ticks
        /// from history ticks. A handler shared by both events cannot tell which one fired it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnNotifyHistoryTicks([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);
        /// <summary>
        /// After the index come 20 ints: five bid pairs, then five ask pairs. For example,
        /// nBestBid3 is the fifth int after the index, and the asks start at the eleventh.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OnNotifyBest5([In] short sStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void OnNotifyBest10([In] short sStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nBestBid6, [In] int nBestBidQty6, [In] int nBestBid7, [In] int nBestBidQty7, [In] int nBestBid8, [In] int nBestBidQty8, [In] int nBestBid9, [In] int nBestBidQty9, [In] int nBestBid10, [In] int nBestBidQty10, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5, [In] int nBestAsk6, [In] int nBestAskQty6, [In] int nBestAsk7, [In] int nBestAskQty7, [In] int nBestAsk8, [In] int nBestAskQty8, [In] int nBestAsk9, [In] int nBestAskQty9, [In] int nBestAsk10, [In] int nBestAskQty10);
        /// <summary>
        /// The int index reaches up to 2,147,483,647.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void OnNotifyQuoteLONG([In] int nStockIdx);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void OnNotifyTicksLONG([In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void OnNotifyHistoryTicksLONG([In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNotifyBest5LONG([In] int nStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void OnNotifyBest10LONG([In] int nStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nBestBid6, [In] int nBestBidQty6, [In] int nBestBid7, [In] int nBestBidQty7, [In] int nBestBid8, [In] int nBestBidQty8, [In] int nBestBid9, [In] int nBestBidQty9, [In] int nBestBid10, [In] int nBestBidQty10, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5, [In] int nBestAsk6, [In] int nBestAskQty6, [In] int nBestAsk7, [In] int nBestAskQty7, [In] int nBestAsk8, [In] int nBestAskQty8, [In] int nBestAsk9, [In] int nBestAskQty9, [In] int nBestAsk10, [In] int nBestAskQty10);
    }

    /// <summary>
    /// .NET events of _ISKOOQuoteLibEvents, one per event method and in its order. The runtime
    /// creates the provider named here for the component's object; each add or remove advises or
    /// unadvises a sink through it.
    /// </summary>
    [ComEventInterface(typeof(_ISKOOQuoteLibEvents), typeof(_ISKOOQuoteLibEvents_EventProvider)), ComVisible(false)]
    public interface _ISKOOQuoteLibEvents_Event
    {
        event _ISKOOQuoteLibEvents_OnConnectEventHandler OnConnect;
        event _ISKOOQuoteLibEvents_OnProductsEventHandler OnProducts;
        event _ISKOOQuoteLibEvents_OnNotifyQuoteEventHandler OnNotifyQuote;
        event _ISKOOQuoteLibEvents_OnNotifyTicksEventHandler OnNotifyTicks;
        event _ISKOOQuoteLibEvents_OnNotifyHistoryTicksEventHandler OnNotifyHistoryTicks;
        event _ISKOOQuoteLibEvents_OnNotifyBest5EventHandler OnNotifyBest5;
        /// <summary>
        /// Handlers receive the 41 values in the delegate's declared order. Any change to that
        /// order has to be made in the delegate and in both Best10 interface members.
        /// </summary>
        event _ISKOOQuoteLibEvents_OnNotifyBest10EventHandler OnNotifyBest10;
        event _ISKOOQuoteLibEvents_OnNotifyQuoteLONGEventHandler OnNotifyQuoteLONG;
        event _ISKOOQuoteLibEvents_OnNotifyTicksLONGEventHandler OnNotifyTicksLONG;
        event _ISKOOQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler OnNotifyHistoryTicksLONG;
        event _ISKOOQuoteLibEvents_OnNotifyBest5LONGEventHandler OnNotifyBest5LONG;
        event _ISKOOQuoteLibEvents_OnNotifyBest10LONGEventHandler OnNotifyBest10LONG;
    }
}

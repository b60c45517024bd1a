/*
 * Delegate type behind the OnNotifyBest10 event of _ISKOSQuoteLibEvents_Event, matching DispId 10
 * of the event source interface.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;
    
    
/// <summary>
/// Forty-one parameters with a short index and int prices; OnNotifyBest10NineDigit uses the same
/// layout with long prices, so only it can hold prices above 2147483647.
/// </summary>
[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnNotifyBest10EventHandler([In] short sStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2,
	[In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nBestBid6, [In] int nBestBidQty6,
	[In] int nBestBid7, [In] int nBestBidQty7, [In] int nBestBid8, [In] int nBestBidQty8, [In] int nBestBid9, [In] int nBestBidQty9, [In] int nBestBid10, [In] int nBestBidQty10,
	[In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4,
	[In] int nBestAsk5, [In] int nBestAskQty5, [In] int nBestAsk6, [In] int nBestAskQty6, [In] int nBestAsk7, [In] int nBestAskQty7, [In] int nBestAsk8, [In] int nBestAskQty8,
	[In] int nBestAsk9, [In] int nBestAskQty9, [In] int nBestAsk10, [In] int nBestAskQty10);
}

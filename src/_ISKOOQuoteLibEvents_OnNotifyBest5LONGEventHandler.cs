/*
 * Handler signature for the five-level bid and ask event whose stock index is an int.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;
    
    
/// <summary>
/// The int index can carry values above 32767, the largest a short index can hold.
/// </summary>
[ComVisible(false)]
public delegate void _ISKOOQuoteLibEvents_OnNotifyBest5LONGEventHandler([In] int nStockIdx, [In] int nBestBid1, [In] int nBestBidQty1, [In] int nBestBid2, [In] int nBestBidQty2, [In] int nBestBid3, [In] int nBestBidQty3, [In] int nBestBid4, [In] int nBestBidQty4, [In] int nBestBid5, [In] int nBestBidQty5, [In] int nBestAsk1, [In] int nBestAskQty1, [In] int nBestAsk2, [In] int nBestAskQty2, [In] int nBestAsk3, [In] int nBestAskQty3, [In] int nBestAsk4, [In] int nBestAskQty4, [In] int nBestAsk5, [In] int nBestAskQty5);
}

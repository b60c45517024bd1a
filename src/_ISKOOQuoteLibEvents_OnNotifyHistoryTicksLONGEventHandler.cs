/*
 * History tick handler signature; the stock index is an int, not a short.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;
    
    
[ComVisible(false)]
public delegate void _ISKOOQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler([In] int nStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);
}

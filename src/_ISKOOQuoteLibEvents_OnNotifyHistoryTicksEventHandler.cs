/*
 * Handler signature for history tick events with a short stock index.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;
    
    
[ComVisible(false)]
public delegate void _ISKOOQuoteLibEvents_OnNotifyHistoryTicksEventHandler([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);
}

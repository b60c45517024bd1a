/*
 * Handler signature for tick events: a short index plus five int fields.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;
    
    
[ComVisible(false)]
public delegate void _ISKOOQuoteLibEvents_OnNotifyTicksEventHandler([In] short sStockIdx, [In] int nPtr, [In] int nDate, [In] int nTime, [In] int nClose, [In] int nQty);
}

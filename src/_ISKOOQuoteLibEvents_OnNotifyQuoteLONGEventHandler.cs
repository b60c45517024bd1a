/*
 * Quote notice handler signature carrying only an int stock index.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;
    
    
[ComVisible(false)]
public delegate void _ISKOOQuoteLibEvents_OnNotifyQuoteLONGEventHandler([In] int nStockIdx);
}

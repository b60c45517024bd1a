/*
 * Quote notice handler signature carrying only a short stock index.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;
    
    
[ComVisible(false)]
public delegate void _ISKOOQuoteLibEvents_OnNotifyQuoteEventHandler([In] short sStockIdx);
}

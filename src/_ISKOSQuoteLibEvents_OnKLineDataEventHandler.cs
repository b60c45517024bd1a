/*
 * OnKLineData handler signature: stock number and data, both marshaled from BSTR.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;
    
    
[ComVisible(false)]
public delegate void _ISKOSQuoteLibEvents_OnKLineDataEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrData);
}

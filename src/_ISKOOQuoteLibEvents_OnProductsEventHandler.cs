/*
 * Handler signature receiving one string, marshaled from a COM BSTR.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;
    
    
[ComVisible(false)]
public delegate void _ISKOOQuoteLibEvents_OnProductsEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
}

/*
 * Declares a COM dual interface so .NET code can call an external overseas-quote component through
 * the runtime's COM interop layer. The runtime binds each method to the component's vtable slot by
 * declaration order, and DispId gives the matching IDispatch number for late binding. Calls
 * exchange short or int indexes, BSTR product codes and by-reference structures that the component
 * fills in, and each returns an int. The base, NineDigit and LONG groups of methods repeat the
 * same operations with different structure types or index widths.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CydaTo
{
    /// <summary>
    /// ComImport means the runtime does not implement this interface; it only describes an existing
    /// COM interface identified by this GUID. FDual allows both direct vtable calls and IDispatch
    /// calls, so declaration order and DispId numbering must both stay as they are.
    /// </summary>
    [Guid("1D404642-09F6-428E-BF0F-3235812BC202"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISKOSQuoteLib
    {
        /// <summary>
        /// InternalCall on each method leaves the body to the runtime's COM call stub. Inserting,
        /// removing or reordering methods shifts every later vtable slot and sends calls to the
        /// wrong native method.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_EnterMonitor();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_LeaveMonitor();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_SetOSQuoteServer([In] short sServer);

        /// <summary>
        /// pnPageNo is marshalled in both directions, so the caller passes a value and reads back
        /// whatever the component writes into it. The same pattern holds for RequestStocks,
        /// RequestLiveTick and RequestMarketDepth.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_RequestTicks([In, Out] ref short pnPageNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_RequestOverseaProducts();

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_RequestKLine([In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] short sKLineType);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_RequestServerTime();

        /// <summary>
        /// The structure is passed by reference with [In, Out], so its contents go to the component
        /// and the filled fields are copied back into the caller's variable.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetStockByIndex([In] short sStockIdx, [In, Out] ref SKFOREIGN pSKForeign);

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_RequestStocks([In, Out] ref short pnPageNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNos);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetStockByNo([In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In, Out] ref SKFOREIGN pSKForeign);

        /// <summary>
        /// The tick is chosen by both a stock index and an int position, nPtr, within that stock's
        /// tick data.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetTick([In] short sStockIdx, [In] int nPtr, ref SKFOREIGNTICK pSKTick);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetBest5([In] short sStockIdx, [In, Out] ref SKBEST5 pSKBest5);

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_Initialize();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_IsConnected();

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetOverseaProductDetail([In] short sType);

        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_RequestLiveTick([In, Out] ref short pnPageNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

        /// <summary>
        /// The NineDigit methods mirror the earlier lookups but fill the _9 structure types instead
        /// of the base ones.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetStockByIndexNineDigit([In] short sStockIdx, [In, Out] ref SKFOREIGN_9 pSKForeign);

        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetStockByNoNineDigit([In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In, Out] ref SKFOREIGN_9 pSKForeign);

        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetTickNineDigit([In] short sStockIdx, [In] int nPtr, [In, Out] ref SKFOREIGNTICK_9 pSKTick);

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetBest5NineDigit([In] short sStockIdx, [In, Out] ref SKBEST5_9 pSKBest5);

        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_RequestMarketDepth([In, Out] ref short pnPageNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetQuoteStatus([In, Out] ref int pnConnectionCount, [In, Out] ref bool pbIsOutLimit);

        /// <summary>
        /// The start and end dates go across as BSTR text, not as date types, so their format is
        /// whatever the component parses.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_RequestKLineByDate([In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In] short sKLineType, [In, MarshalAs(UnmanagedType.BStr)] string bstrStartDate, [In, MarshalAs(UnmanagedType.BStr)] string bstrEndDate, [In] short sMinuteNumber);

        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_EnterMonitorLONG();

        /// <summary>
        /// The LONG variants take an int index in place of a short one. A short stops at 32767, so
        /// an index such as 40000 can only be passed through these methods.
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetStockByIndexLONG([In] int nStockIdx, [In, Out] ref SKFOREIGNLONG pSKForeignLONG);

        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetStockByIndexNineDigitLONG([In] int nStockIdx, [In, Out] ref SKFOREIGN_9LONG pSKForeign_9LONG);

        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetStockByNoLONG([In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In, Out] ref SKFOREIGNLONG pSKForeignLONG);

        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetStockByNoNineDigitLONG([In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In, Out] ref SKFOREIGN_9LONG pSKForeign_9LONG);

        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetTickNineDigitLONG([In] int nStockIdx, [In] int nPtr, [In, Out] ref SKFOREIGNTICK_9 pSKTick);

        /// <summary>
        /// Pairs with GetBest5NineDigit and fills the same SKBEST5_9 structure, but takes an int
        /// stock index in place of a short one.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        int SKOSQuoteLib_GetBest5NineDigitLONG([In] int nStockIdx, [In, Out] ref SKBEST5_9 pSKBest5);
    }
}

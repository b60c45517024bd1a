/*
 * Declares the managed side of a COM quote component: a creatable class, its dispatch-only default
 * interface, and a coclass interface so that new SKOOQuoteLib() creates the class. Four request
 * methods take a page number by reference plus a stock string. The getters fill an SKFOREIGN,
 * SKFOREIGNLONG, SKFOREIGNTICK or SKBEST5 record in place, selected by a stock index or a stock
 * string. Each getter that takes a short stock index has a LONG form that takes an int. Twelve
 * events declared on the class are raised through the component's event interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CydaTo
{
	/// <summary>
	/// The Guid is the class identifier the runtime uses to create the component, and
	/// ClassInterface None leaves only the listed interfaces exposed. The ComSourceInterfaces
	/// string is a null-separated list ended by a double null and names a single event interface.
	/// </summary>
	[ComImport]
	[Guid("853EC706-F437-46E2-80E0-896901A5B490")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CydaTo._ISKOOQuoteLibEvents\0\0")]
	public class SKOOQuoteLibClass : ISKOOQuoteLib, SKOOQuoteLib, _ISKOOQuoteLibEvents_Event
	{
		/// <summary>
		/// Like every method here, this has no managed body: the runtime forwards the call to the
		/// component under its DispId and returns the component's int unchanged.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_EnterMonitor();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_LeaveMonitor();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_RequestProducts();

		/// <summary>
		/// pnPageNo goes in, and whatever the component writes to it is copied back into the
		/// caller's variable after the call. bstrStockNos goes in as a BSTR.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_RequestStocks([In][Out] ref short pnPageNo, [In][MarshalAs(UnmanagedType.BStr)] string bstrStockNos);

		/// <summary>
		/// sStockIdx is a short, so only indexes from -32768 to 32767 can be passed. The record
		/// goes by reference, and on return its fields, strings included, are copied back into
		/// pSKForeign.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_GetStockByIndex([In] short sStockIdx, [In][Out] ref SKFOREIGN pSKForeign);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_GetStockByNo([In][MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In][Out] ref SKFOREIGN pSKForeign);

		/// <summary>
		/// bstrStockNo lacks [In], but a by-value string marshals only into the call, so this
		/// method matches the other request methods.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_RequestTicks([In][Out] ref short pnPageNo, [MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_GetTick([In] short sStockIdx, [In] int nPtr, [In][Out] ref SKFOREIGNTICK pSKTick);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_GetBest5([In] short sStockIdx, [In][Out] ref SKBEST5 pSKBest5);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_SetQuoteServer([In] short sServer);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_IsConnected();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_RequestLiveTick([In][Out] ref short pnPageNo, [In][MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_RequestMarketDepth([In][Out] ref short pnPageNo, [In][MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_EnterMonitorLONG();

		/// <summary>
		/// The int index lifts the short limit, so an index such as 40000, which cannot fit in
		/// sStockIdx, can be passed here. This method pairs with SKFOREIGNLONG, whose nStockIdx is
		/// also an int.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_GetStockByIndexLONG([In] int nStockIdx, [In][Out] ref SKFOREIGNLONG pSKForeignLONG);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_GetStockByNoLONG([In][MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In][Out] ref SKFOREIGNLONG pSKForeignLONG);

		/// <summary>
		/// This takes an int stock index but fills the same SKFOREIGNTICK as GetTick, whose five
		/// ints carry no index field.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_GetTickLONG([In] int nStockIdx, [In] int nPtr, [In][Out] ref SKFOREIGNTICK pSKTick);

		/// <summary>
		/// This fills the same SKBEST5 record as GetBest5; only the stock index widens to int.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKOOQuoteLib_GetBest5LONG([In] int nStockIdx, [In][Out] ref SKBEST5 pSKBest5);

		/// <summary>
		/// Adding or removing a handler on any of these events goes through the event interface
		/// named in ComSourceInterfaces, which the runtime connects to the component's outgoing
		/// calls.
		/// </summary>
		public virtual extern event _ISKOOQuoteLibEvents_OnConnectEventHandler OnConnect;

		public virtual extern event _ISKOOQuoteLibEvents_OnProductsEventHandler OnProducts;

		public virtual extern event _ISKOOQuoteLibEvents_OnNotifyQuoteEventHandler OnNotifyQuote;

		public virtual extern event _ISKOOQuoteLibEvents_OnNotifyTicksEventHandler OnNotifyTicks;

		public virtual extern event _ISKOOQuoteLibEvents_OnNotifyHistoryTicksEventHandler OnNotifyHistoryTicks;

		public virtual extern event _ISKOOQuoteLibEvents_OnNotifyBest5EventHandler OnNotifyBest5;

		public virtual extern event _ISKOOQuoteLibEvents_OnNotifyBest10EventHandler OnNotifyBest10;

		/// <summary>
		/// The five LONG events match OnNotifyQuote through OnNotifyBest10 one for one.
		/// </summary>
		public virtual extern event _ISKOOQuoteLibEvents_OnNotifyQuoteLONGEventHandler OnNotifyQuoteLONG;

		public virtual extern event _ISKOOQuoteLibEvents_OnNotifyTicksLONGEventHandler OnNotifyTicksLONG;

		public virtual extern event _ISKOOQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler OnNotifyHistoryTicksLONG;

		public virtual extern event _ISKOOQuoteLibEvents_OnNotifyBest5LONGEventHandler OnNotifyBest5LONG;

		public virtual extern event _ISKOOQuoteLibEvents_OnNotifyBest10LONGEventHandler OnNotifyBest10LONG;
	}

	/// <summary>
	/// Default interface of SKOOQuoteLibClass, with its members, order and DispIds. The files hold no
	/// IID for it, so it is declared dispatch-only under IDispatch's own IID: calls then bind late,
	/// by the DispIds the class already carries, through the component's IDispatch.
	/// </summary>
	[ComImport]
	[Guid("00020400-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISKOOQuoteLib
	{
		/// <summary>
		/// Because the interface is dispatch-only, each call is an IDispatch invoke under this
		/// DispId, with arguments sent as VARIANTs. Ref parameters travel as by-reference VARIANTs,
		/// which is how the updated page number comes back to the caller. Changing a DispId here
		/// sends the call to a different member of the component.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_EnterMonitor();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_LeaveMonitor();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_RequestProducts();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_RequestStocks([In][Out] ref short pnPageNo, [In][MarshalAs(UnmanagedType.BStr)] string bstrStockNos);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_GetStockByIndex([In] short sStockIdx, [In][Out] ref SKFOREIGN pSKForeign);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_GetStockByNo([In][MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In][Out] ref SKFOREIGN pSKForeign);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_RequestTicks([In][Out] ref short pnPageNo, [MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_GetTick([In] short sStockIdx, [In] int nPtr, [In][Out] ref SKFOREIGNTICK pSKTick);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_GetBest5([In] short sStockIdx, [In][Out] ref SKBEST5 pSKBest5);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_SetQuoteServer([In] short sServer);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_IsConnected();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_RequestLiveTick([In][Out] ref short pnPageNo, [In][MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_RequestMarketDepth([In][Out] ref short pnPageNo, [In][MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_EnterMonitorLONG();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_GetStockByIndexLONG([In] int nStockIdx, [In][Out] ref SKFOREIGNLONG pSKForeignLONG);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_GetStockByNoLONG([In][MarshalAs(UnmanagedType.BStr)] string bstrStockNo, [In][Out] ref SKFOREIGNLONG pSKForeignLONG);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_GetTickLONG([In] int nStockIdx, [In] int nPtr, [In][Out] ref SKFOREIGNTICK pSKTick);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKOOQuoteLib_GetBest5LONG([In] int nStockIdx, [In][Out] ref SKBEST5 pSKBest5);
	}

	/// <summary>
	/// Coclass interface of SKOOQuoteLibClass, under the IID of its default interface ISKOOQuoteLib, so
	/// that new SKOOQuoteLib() creates SKOOQuoteLibClass.
	/// </summary>
	[ComImport]
	[Guid("00020400-0000-0000-C000-000000000046")]
	[CoClass(typeof(SKOOQuoteLibClass))]
	public interface SKOOQuoteLib : ISKOOQuoteLib, _ISKOOQuoteLibEvents_Event
	{
	}
}

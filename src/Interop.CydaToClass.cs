/*
 * Declares the managed side of a COM component: a record of four BSTR strings, a creatable class
 * whose methods and events the runtime forwards to the component, the class's dispatch-only
 * default interface, and a coclass interface that lets code create the class with new. A caller
 * creates an instance through SKCenterLib, calls its methods, each of which crosses into the
 * component by DispId, and subscribes to the three events, which the runtime wires to the event
 * interface named on the class. No method here has a managed body, so every result comes from the
 * component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CydaTo
{
	/// <summary>
	/// Fields are laid out in declaration order with at most 4-byte alignment. Each string marshals
	/// as a BSTR pointer, so the native record is four pointers: 16 bytes in a 32-bit process and
	/// 32 in a 64-bit one. Reordering the fields changes the offsets the component reads.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct SKBoolTunel
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string bstrStockNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrAVG;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrUBT;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrLBT;
	}
}
namespace CydaTo
{
	/// <summary>
	/// The Guid is the class identifier the runtime uses to create the component. With
	/// ClassInterface None, no class interface is generated, so calls go through the interfaces the
	/// class lists. ComSourceInterfaces takes a null-separated list of event interface names ended
	/// by a double null, and here it names one interface.
	/// </summary>
	[ComImport]
	[Guid("AC30BAB5-194A-4515-A8D3-6260749F8577")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("CydaTo._ISKCenterLibEvents\0\0")]
	public class SKCenterLibClass : ISKCenterLib, SKCenterLib, _ISKCenterLibEvents_Event
	{
		/// <summary>
		/// Each extern method with a Runtime implementation has no managed body. The runtime
		/// forwards the call to the component through the interface that declares the same member,
		/// converts strings to and from BSTRs, and hands the int result back unchanged.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_Login([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword);

		/// <summary>
		/// The code number goes in by value, and the returned BSTR is turned into a managed string
		/// by the marshaler.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SKCenterLib_GetReturnCodeMessage([In] int nCode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_SetLogPath([In][MarshalAs(UnmanagedType.BStr)] string bstrPath);

		/// <summary>
		/// A bool without MarshalAs crosses COM as VARIANT_BOOL, so true arrives at the component
		/// as -1 rather than 1.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_Debug([In] bool bDebug);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_ResetServer([In][MarshalAs(UnmanagedType.BStr)] string bstrServer);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SKCenterLib_GetLastLogInfo();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_SetAuthority([In] int nAuthorityFlag);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_RequestAgreement([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_LoginSetQuote([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In][MarshalAs(UnmanagedType.BStr)] string bstrSetFlag);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SKCenterLib_GetSKAPIVersionAndBit([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID);

		/// <summary>
		/// These parameters lack [In], but by-value strings marshal only into the call anyway, so
		/// this method behaves like the others.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_GenerateKeyCert([MarshalAs(UnmanagedType.BStr)] string bstrLogInID, [MarshalAs(UnmanagedType.BStr)] string bstrCustCertID);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_LoginGW([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_SetICEBrand([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_SetMCBrand([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SKCenterLib_SetMCWhiteBrand([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In] bool bWBflag);

		/// <summary>
		/// Adding or removing a handler goes through the event interface named in
		/// ComSourceInterfaces, which the runtime connects to the component's outgoing calls.
		/// </summary>
		public virtual extern event _ISKCenterLibEvents_OnTimerEventHandler OnTimer;

		public virtual extern event _ISKCenterLibEvents_OnShowAgreementEventHandler OnShowAgreement;

		public virtual extern event _ISKCenterLibEvents_OnNotifySGXAPIOrderStatusEventHandler OnNotifySGXAPIOrderStatus;
	}

	/// <summary>
	/// Default interface of SKCenterLibClass, with its members, order and DispIds. The files hold no
	/// IID for it, so it is declared dispatch-only under IDispatch's own IID: calls then bind late,
	/// by the DispIds the class already carries, through the component's IDispatch.
	/// </summary>
	[ComImport]
	[Guid("00020400-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISKCenterLib
	{
		/// <summary>
		/// Because the interface is dispatch-only, each call packs its arguments into VARIANTs and
		/// invokes IDispatch by DispId. The DispId, not the name or the position, therefore picks
		/// the member the component runs, and changing it sends the call to a different member.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_Login([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SKCenterLib_GetReturnCodeMessage([In] int nCode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_SetLogPath([In][MarshalAs(UnmanagedType.BStr)] string bstrPath);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_Debug([In] bool bDebug);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_ResetServer([In][MarshalAs(UnmanagedType.BStr)] string bstrServer);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SKCenterLib_GetLastLogInfo();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_SetAuthority([In] int nAuthorityFlag);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_RequestAgreement([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_LoginSetQuote([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In][MarshalAs(UnmanagedType.BStr)] string bstrSetFlag);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SKCenterLib_GetSKAPIVersionAndBit([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_GenerateKeyCert([MarshalAs(UnmanagedType.BStr)] string bstrLogInID, [MarshalAs(UnmanagedType.BStr)] string bstrCustCertID);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_LoginGW([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_SetICEBrand([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_SetMCBrand([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SKCenterLib_SetMCWhiteBrand([In][MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In] bool bWBflag);
	}

	/// <summary>
	/// Coclass interface of SKCenterLibClass, under the IID of its default interface ISKCenterLib, so
	/// that new SKCenterLib() creates SKCenterLibClass.
	/// </summary>
	[ComImport]
	[Guid("00020400-0000-0000-C000-000000000046")]
	[CoClass(typeof(SKCenterLibClass))]
	public interface SKCenterLib : ISKCenterLib, _ISKCenterLibEvents_Event
	{
	}
}

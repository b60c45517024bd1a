/*
 * Exposes a COM component's quote functions and callbacks to managed code through a class whose
 * members have no managed bodies. The runtime passes each method call to the COM object. Strings
 * cross as BSTRs, ref parameters are copied in and back out, and each int result comes back
 * unchanged from the COM side. Anything that arrives later reaches the caller through the events,
 * which the runtime wires to the component's event source interface. The managed side keeps no
 * state and adds no checks or call order of its own.
 */
namespace CydaTo {
    /// <summary>
    /// Constructing this COM-imported class creates the COM object registered under this GUID, and
    /// the runtime supplies every member. ComSourceInterfaces takes a null-separated list of event
    /// interface names, so the trailing nulls end a list with a single entry. ClassInterface None
    /// means no extra class interface is generated, so callers reach the object only through the
    /// interfaces on the declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("CydaTo._ISKOSQuoteLibEvents\0\0")]
    [System.Runtime.InteropServices.Guid("E3CB8A7C-896F-4828-85FC-8975E56BA2C4")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SKOSQuoteLibClass : ISKOSQuoteLib, SKOSQuoteLib, _ISKOSQuoteLibEvents_Event {
        
        /// <summary>
        /// InternalCall with extern means the runtime routes the call to the COM object. DispId 1
        /// is the number used when the method is invoked late-bound through IDispatch, and the int
        /// result's meaning is set by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern int SKOSQuoteLib_EnterMonitor();

        /// <summary>
        /// Paired by name with EnterMonitor, but nothing on the managed side checks that an enter
        /// came first or that the two are balanced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern int SKOSQuoteLib_LeaveMonitor();

        /// <summary>
        /// sServer is a 16-bit value passed by value and only read; no range check is made before
        /// it reaches the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern int SKOSQuoteLib_SetOSQuoteServer([System.Runtime.InteropServices.In()] short sServer);

        /// <summary>
        /// pnPageNo is in/out: the caller's value is sent, and whatever the COM object writes is
        /// copied back into the variable, so read it after the call instead of assuming it is
        /// unchanged. bstrStockNo is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern int SKOSQuoteLib_RequestTicks(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short pnPageNo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStockNo);

        /// <summary>
        /// Has no out parameter, so anything beyond the int status can only reach the caller later,
        /// through events or other calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern int SKOSQuoteLib_RequestOverseaProducts();

        /// <summary>
        /// sKLineType is a short passed by value. The shape is RequestKLineByDate without the date
        /// range and minute count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern int SKOSQuoteLib_RequestKLine(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStockNo, 
            [System.Runtime.InteropServices.In()] short sKLineType);

        /// <summary>
        /// Returns only an int; no parameter carries a time back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int SKOSQuoteLib_RequestServerTime();

        /// <summary>
        /// Fills pSKForeign in place: the struct is marshaled to the COM side and its fields are
        /// copied back after the call. sStockIdx is a short, so indexes above 32767 cannot be
        /// passed here, while GetStockByIndexLONG takes an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int SKOSQuoteLib_GetStockByIndex(
            [System.Runtime.InteropServices.In()] short sStockIdx, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKFOREIGN pSKForeign);

        /// <summary>
        /// Same in/out page-number pattern as RequestTicks. bstrStockNos is a single BSTR, so
        /// whatever it holds is sent as one string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern int SKOSQuoteLib_RequestStocks(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short pnPageNo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStockNos);

        /// <summary>
        /// Looks up by string number instead of by index, and fills the same SKFOREIGN struct type
        /// as GetStockByIndex, copied back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern int SKOSQuoteLib_GetStockByNo(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStockNo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKFOREIGN pSKForeign);

        /// <summary>
        /// pSKTick has no In/Out attributes, but a ref parameter is marshaled both ways by default,
        /// so it behaves like the attributed struct parameters elsewhere. nPtr is a 32-bit int,
        /// unlike the short stock index beside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern int SKOSQuoteLib_GetTick(
            [System.Runtime.InteropServices.In()] short sStockIdx, 
            [System.Runtime.InteropServices.In()] int nPtr, 
            ref SKFOREIGNTICK pSKTick);

        /// <summary>
        /// Fills an SKBEST5 in place for a short index; the NineDigit form takes SKBEST5_9 instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern int SKOSQuoteLib_GetBest5(
            [System.Runtime.InteropServices.In()] short sStockIdx, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKBEST5 pSKBest5);

        /// <summary>
        /// Takes no arguments and returns only an int, and no other method here checks that it ran
        /// first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern int SKOSQuoteLib_Initialize();

        /// <summary>
        /// Returns an int rather than a bool, so the caller has to interpret the value rather than
        /// test it as true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern int SKOSQuoteLib_IsConnected();

        /// <summary>
        /// sType is passed by value, and no out parameter carries detail back.
        /// OnOverseaProductsDetail is the event with the matching name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern int SKOSQuoteLib_GetOverseaProductDetail([System.Runtime.InteropServices.In()] short sType);

        /// <summary>
        /// Same signature as RequestTicks: a page number the COM object may overwrite, and a BSTR
        /// stock number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern int SKOSQuoteLib_RequestLiveTick(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short pnPageNo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStockNo);

        /// <summary>
        /// The NineDigit methods mirror the plain ones but fill SKFOREIGN_9 instead of SKFOREIGN,
        /// and the two struct types cannot be swapped at these signatures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern int SKOSQuoteLib_GetStockByIndexNineDigit(
            [System.Runtime.InteropServices.In()] short sStockIdx, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKFOREIGN_9 pSKForeign);

        /// <summary>
        /// String-keyed counterpart of GetStockByIndexNineDigit, filling SKFOREIGN_9 in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern int SKOSQuoteLib_GetStockByNoNineDigit(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStockNo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKFOREIGN_9 pSKForeign);

        /// <summary>
        /// Unlike GetTick, the tick struct here carries explicit In and Out attributes, which give
        /// the same two-way copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern int SKOSQuoteLib_GetTickNineDigit(
            [System.Runtime.InteropServices.In()] short sStockIdx, 
            [System.Runtime.InteropServices.In()] int nPtr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKFOREIGNTICK_9 pSKTick);

        /// <summary>
        /// Short-index form; GetBest5NineDigitLONG fills the same SKBEST5_9 but takes an int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern int SKOSQuoteLib_GetBest5NineDigit(
            [System.Runtime.InteropServices.In()] short sStockIdx, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKBEST5_9 pSKBest5);

        /// <summary>
        /// Shares the in/out page-number and BSTR stock-number shape of RequestTicks and
        /// RequestLiveTick.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern int SKOSQuoteLib_RequestMarketDepth(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short pnPageNo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStockNo);

        /// <summary>
        /// The COM object overwrites both arguments. In COM interop a bool is marshaled by default
        /// as a 16-bit VARIANT_BOOL, which this declaration relies on since it has no MarshalAs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern int SKOSQuoteLib_GetQuoteStatus(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pnConnectionCount, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool pbIsOutLimit);

        /// <summary>
        /// The start and end dates go as BSTRs, with no format checked here. sMinuteNumber is a
        /// short, so values above 32767 cannot be expressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern int SKOSQuoteLib_RequestKLineByDate(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStockNo, 
            [System.Runtime.InteropServices.In()] short sKLineType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStartDate, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEndDate, 
            [System.Runtime.InteropServices.In()] short sMinuteNumber);

        /// <summary>
        /// LONG counterpart of EnterMonitor with no arguments; nothing here ties it to
        /// LeaveMonitor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern int SKOSQuoteLib_EnterMonitorLONG();

        /// <summary>
        /// Takes the index as a 32-bit int, so positions from 32768 up, which the short-index
        /// GetStockByIndex cannot reach, can be requested. The result is written into
        /// SKFOREIGNLONG.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern int SKOSQuoteLib_GetStockByIndexLONG(
            [System.Runtime.InteropServices.In()] int nStockIdx, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKFOREIGNLONG pSKForeignLONG);

        /// <summary>
        /// Int-index form that fills SKFOREIGN_9LONG, for indexes beyond short range when the
        /// nine-digit struct is wanted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        public virtual extern int SKOSQuoteLib_GetStockByIndexNineDigitLONG(
            [System.Runtime.InteropServices.In()] int nStockIdx, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKFOREIGN_9LONG pSKForeign_9LONG);

        /// <summary>
        /// String-keyed form filling SKFOREIGNLONG, so it differs from GetStockByNo only in the
        /// struct type written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        public virtual extern int SKOSQuoteLib_GetStockByNoLONG(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStockNo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKFOREIGNLONG pSKForeignLONG);

        /// <summary>
        /// String-keyed form that writes SKFOREIGN_9LONG back in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        public virtual extern int SKOSQuoteLib_GetStockByNoNineDigitLONG(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStockNo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKFOREIGN_9LONG pSKForeign_9LONG);

        /// <summary>
        /// Fills the same SKFOREIGNTICK_9 as GetTickNineDigit. Only the stock index widens from
        /// short to int, because nPtr is already an int in both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        public virtual extern int SKOSQuoteLib_GetTickNineDigitLONG(
            [System.Runtime.InteropServices.In()] int nStockIdx, 
            [System.Runtime.InteropServices.In()] int nPtr, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKFOREIGNTICK_9 pSKTick);

        /// <summary>
        /// Fills the same SKBEST5_9 as GetBest5NineDigit, with an int stock index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern int SKOSQuoteLib_GetBest5NineDigitLONG(
            [System.Runtime.InteropServices.In()] int nStockIdx, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SKBEST5_9 pSKBest5);

        /// <summary>
        /// Adding or removing a handler on an extern event is routed by the runtime to the
        /// component's event source. Handlers therefore run when the COM object fires, not when a
        /// method here returns, and each stays attached until it is removed.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnConnectEventHandler OnConnect;

        /// <summary>
        /// A separate event from OnNotifyTicksNineDigit and its LONG form, each with its own
        /// delegate type, so a handler must match this one's signature.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyTicksEventHandler OnNotifyTicks;

        /// <summary>
        /// History counterpart of OnNotifyTicks, with its own delegate type.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyHistoryTicksEventHandler OnNotifyHistoryTicks;

        /// <summary>
        /// Each Best5 and Best10 event has its own delegate type, so one method can be attached to
        /// several only if their signatures match.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyBest5EventHandler OnNotifyBest5;

        /// <summary>
        /// Matches RequestOverseaProducts by name, and that method returns only an int status.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnOverseaProductsEventHandler OnOverseaProducts;

        /// <summary>
        /// Matches RequestKLine and RequestKLineByDate by name, and neither method has an out
        /// parameter.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnKLineDataEventHandler OnKLineData;

        /// <summary>
        /// Matches RequestServerTime by name, and that method has no parameter that returns a time.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyServerTimeEventHandler OnNotifyServerTime;

        /// <summary>
        /// Plain form; OnNotifyQuoteLONG is a distinct event with a distinct delegate type.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyQuoteEventHandler OnNotifyQuote;

        /// <summary>
        /// Matches GetOverseaProductDetail by name, and that method takes only a type code.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnOverseaProductsDetailEventHandler OnOverseaProductsDetail;

        /// <summary>
        /// No method in this class is named for Best10, yet handlers attach the same way as for the
        /// other events.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyBest10EventHandler OnNotifyBest10;

        /// <summary>
        /// NineDigit form of OnNotifyTicks; attaching here does not also subscribe to the plain
        /// form.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyTicksNineDigitEventHandler OnNotifyTicksNineDigit;

        /// <summary>
        /// NineDigit form of OnNotifyHistoryTicks, with a separate delegate type.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitEventHandler OnNotifyHistoryTicksNineDigit;

        /// <summary>
        /// NineDigit form of OnNotifyBest5, registered independently of it.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyBest5NineDigitEventHandler OnNotifyBest5NineDigit;

        /// <summary>
        /// NineDigit form of OnNotifyBest10, registered independently of it.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyBest10NineDigitEventHandler OnNotifyBest10NineDigit;

        /// <summary>
        /// LONG form of OnNotifyQuote; the caller subscribes to whichever forms it handles, since
        /// each is its own event.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyQuoteLONGEventHandler OnNotifyQuoteLONG;

        /// <summary>
        /// NineDigit LONG form of OnNotifyTicks, distinct from both the NineDigit and plain forms.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyTicksNineDigitLONGEventHandler OnNotifyTicksNineDigitLONG;

        /// <summary>
        /// NineDigit LONG form of OnNotifyHistoryTicks.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyHistoryTicksNineDigitLONGEventHandler OnNotifyHistoryTicksNineDigitLONG;

        /// <summary>
        /// NineDigit LONG form of OnNotifyBest5.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyBest5NineDigitLONGEventHandler OnNotifyBest5NineDigitLONG;

        /// <summary>
        /// NineDigit LONG form of OnNotifyBest10, with a delegate type of its own like every event
        /// here.
        /// </summary>
        public virtual extern event _ISKOSQuoteLibEvents_OnNotifyBest10NineDigitLONGEventHandler OnNotifyBest10NineDigitLONG;
    }

    /// <summary>
    /// Coclass interface of SKOSQuoteLibClass, under the IID of its default interface
    /// ISKOSQuoteLib, so that new SKOSQuoteLib() creates SKOSQuoteLibClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1D404642-09F6-428E-BF0F-3235812BC202")]
    [System.Runtime.InteropServices.CoClass(typeof(SKOSQuoteLibClass))]
    public interface SKOSQuoteLib : ISKOSQuoteLib, _ISKOSQuoteLibEvents_Event
    {
    }
}

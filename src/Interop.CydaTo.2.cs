#pragma warning disable CS1591

namespace CydaTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class SKQuoteLibClass
    /// </summary>
    [ComImport()]
    [Guid("E7BCB8BB-E1F0-4F6F-A944-2679195E5807")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CydaTo._ISKQuoteLibEvents\0\0")]
    public class SKQuoteLibClass : ISKQuoteLib, SKQuoteLib, _ISKQuoteLibEvents_Event
    {
        
        /// <summary>
        /// Every method in this class is extern with InternalCall and has no managed body. The
        /// runtime routes each call to the created COM object, and the DispId is the dispatch
        /// number the member carries. Changing a DispId, a parameter type or the parameter order
        /// makes a call reach a different member or misread its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int SKQuoteLib_EnterMonitor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int SKQuoteLib_LeaveMonitor();
        
        /// <summary>
        /// psPageNo is an [In, Out] ref, so the caller's value is sent in and whatever value the
        /// COM object leaves in it is copied back after the call. Pass a local variable and read it
        /// again afterwards rather than assuming it is unchanged. bstrStockNos is marshaled as a
        /// BSTR, a length-prefixed COM string built for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int SKQuoteLib_RequestStocks(
            [In, Out] ref short psPageNo, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNos);
        
        /// <summary>
        /// pSKStock is an [In, Out] ref. The marshaler builds a native copy of the caller's struct,
        /// including its current field values, and lets the COM object write into it. It then
        /// copies every field back, turning each of the three BSTR fields into a new managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int SKQuoteLib_GetStockByNo(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNos, 
            [In, Out] ref SKSTOCK pSKStock);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int SKQuoteLib_RequestTicks(
            [In, Out] ref short psPageNo, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo);
        
        /// <summary>
        /// The stock index is a short, so only indexes 0 through 32767 can be passed. GetTickLONG
        /// below takes the same arguments with an int index for larger values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int SKQuoteLib_GetTick(
            [In] short sMarketNo, 
            [In] short sStockIdx, 
            [In] int nPtr, 
            [In, Out] ref SKTICK pSKTick);
        
        /// <summary>
        /// Same short-index limit as GetTick. GetBest5LONG takes the index as an int and fills the
        /// same SKBEST5 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int SKQuoteLib_GetBest5(
            [In] short sMarketNo, 
            [In] short sStockIdx, 
            [In, Out] ref SKBEST5 pSKBest5);
        
        /// <summary>
        /// Every argument here goes by value and there is no ref parameter. Unlike the paged
        /// requests, nothing is written back to the caller's variables, and the only output is the
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int SKQuoteLib_RequestKLine(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo, 
            [In] short sKLineType, 
            [In] short sOutType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int SKQuoteLib_RequestServerTime();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int SKQuoteLib_GetMarketBuySellUpDown();
        
        /// <summary>
        /// Same paged shape as RequestTicks, so psPageNo round-trips through the call and may come
        /// back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int SKQuoteLib_RequestMACD(
            [In, Out] ref short psPageNo, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo);
        
        /// <summary>
        /// The short-index getter paired with GetMACDLONG, which takes the index as an int. The
        /// SKMACD struct is copied in and back like the other getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int SKQuoteLib_GetMACD(
            [In] short sMarketNo, 
            [In] short sStockIdx, 
            [In, Out] ref SKMACD pSKMACD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int SKQuoteLib_RequestBoolTunel(
            [In, Out] ref short psPageNo, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int SKQuoteLib_GetBoolTunel(
            [In] short sMarketNo, 
            [In] short sStockIdx, 
            [In, Out] ref SKBoolTunel pSKBoolTunel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int SKQuoteLib_RequestFutureTradeInfo(
            [In] ref short psPageNo, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo);
        
        /// <summary>
        /// The computed value is returned only through dDelta. Because it is an out parameter, the
        /// caller need not initialize it, and the int return is a separate value. nCallPut is a
        /// short passed by value ahead of the five doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int SKQuoteLib_Delta(
            [In] short nCallPut, 
            [In] double S, 
            [In] double K, 
            [In] double R, 
            [In] double T, 
            [In] double sigma, 
            out double dDelta);
        
        /// <summary>
        /// Gamma takes no nCallPut argument, unlike Delta, Theta and Rho. Its list starts directly
        /// with the five doubles S, K, R, T and sigma, followed by the out result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int SKQuoteLib_Gamma(
            [In] double S, 
            [In] double K, 
            [In] double R, 
            [In] double T, 
            [In] double sigma, 
            out double dGamma);
        
        /// <summary>
        /// Same seven-parameter order as Delta: the short flag, the five doubles, then the out
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int SKQuoteLib_Theta(
            [In] short nCallPut, 
            [In] double S, 
            [In] double K, 
            [In] double R, 
            [In] double T, 
            [In] double sigma, 
            out double dTheta);
        
        /// <summary>
        /// Like Gamma, Vega has no call/put flag, only the five doubles and the out result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int SKQuoteLib_Vega(
            [In] double S, 
            [In] double K, 
            [In] double R, 
            [In] double T, 
            [In] double sigma, 
            out double dVega);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int SKQuoteLib_Rho(
            [In] short nCallPut, 
            [In] double S, 
            [In] double K, 
            [In] double R, 
            [In] double T, 
            [In] double sigma, 
            out double dRho);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int SKQuoteLib_GetStrikePrices();
        
        /// <summary>
        /// Takes RequestKLine's three arguments plus sTradeSession. All three shorts go by value,
        /// so nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int SKQuoteLib_RequestKLineAM(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo, 
            [In] short sKLineType, 
            [In] short sOutType, 
            [In] short sTradeSession);
        
        /// <summary>
        /// Takes only a market number by value and writes nothing back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int SKQuoteLib_RequestStockList([In] short sMarketNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int SKQuoteLib_RequestLiveTick(
            [In, Out] ref short psPageNo, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int SKQuoteLib_IsConnected();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern int SKQuoteLib_GetMarketPriceTS();
        
        /// <summary>
        /// Takes just the stock number string, with no page number, unlike RequestStocks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern int SKQuoteLib_CancelRequestStocks(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNos);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern int SKQuoteLib_CancelRequestTicks(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo);
        
        /// <summary>
        /// Both parameters are [In, Out] refs, so the caller's values go in and the object's values
        /// come back. With no MarshalAs, a bool parameter on a COM method is marshaled as a
        /// VARIANT_BOOL, a 2-byte value where true is -1, and converted back to a managed bool
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern int SKQuoteLib_GetQuoteStatus(
            [In, Out] ref int pnConnectionCount, 
            [In, Out] ref bool pbIsOutLimit);
        
        /// <summary>
        /// The seven arguments must stay in this order: the two date strings sit between the
        /// shorts. Both dates travel as BSTRs, and this declaration applies no format or range
        /// check to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern int SKQuoteLib_RequestKLineAMByDate(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo, 
            [In] short sKLineType, 
            [In] short sOutType, 
            [In] short sTradeSession, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStartDate, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrEndDate, 
            [In] short sMinuteNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern int SKQuoteLib_EnterMonitorLONG();
        
        /// <summary>
        /// nStockIdx is an int here, not the short sStockIdx of the earlier getters, so an index
        /// such as 40000 can be passed. The struct it fills also begins with a 4-byte index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int SKQuoteLib_GetStockByIndexLONG(
            [In] short sMarketNo, 
            [In] int nStockIdx, 
            [In, Out] ref SKSTOCKLONG pSKStockLONG);
        
        /// <summary>
        /// The same lookup by stock number as GetStockByNo, but it fills SKSTOCKLONG. That struct
        /// has a wider index, an extra BSTR and two trailing ints, so the two struct types cannot
        /// be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern int SKQuoteLib_GetStockByNoLONG(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNos, 
            [In, Out] ref SKSTOCKLONG pSKStockLONG);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern int SKQuoteLib_GetTickLONG(
            [In] short sMarketNo, 
            [In] int nStockIdx, 
            [In] int nPtr, 
            [In, Out] ref SKTICK pSKTick);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern int SKQuoteLib_GetBest5LONG(
            [In] short sMarketNo, 
            [In] int nStockIdx, 
            [In, Out] ref SKBEST5 pSKBest5);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern int SKQuoteLib_GetMACDLONG(
            [In] short sMarketNo, 
            [In] int nStockIdx, 
            [In, Out] ref SKMACD pSKMACD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern int SKQuoteLib_GetBoolTunelLONG(
            [In] short sMarketNo, 
            [In] int nStockIdx, 
            [In, Out] ref SKBoolTunel pSKBoolTunel);
        
        /// <summary>
        /// Adds a market number ahead of the stock number string. The SKSTOCKLONG struct is copied
        /// in and back like the other getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern int SKQuoteLib_GetStockByMarketAndNo(
            [In] short sMarketNo, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNos, 
            [In, Out] ref SKSTOCKLONG pSKStockLONG);
        
        /// <summary>
        /// psPageNo round-trips as in RequestStocks. sMarketNo goes by value between it and the
        /// stock number string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern int SKQuoteLib_RequestStocksWithMarketNo(
            [In, Out] ref short psPageNo, 
            [In] short sMarketNo, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNos);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern int SKQuoteLib_RequestTicksWithMarketNo(
            [In, Out] ref short psPageNo, 
            [In] short sMarketNo, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

        /// <summary>
        /// The events are extern as well. Adding or removing a handler is forwarded to the COM
        /// object's connection point for the event interface named in ComSourceInterfaces. That
        /// string lists interface names, each ending in a null character, with an extra null
        /// closing the list. Each event has its own delegate type, so a handler must match that
        /// event's signature.
        /// </summary>
        public virtual extern event _ISKQuoteLibEvents_OnConnectionEventHandler OnConnection;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyQuoteEventHandler OnNotifyQuote;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyHistoryTicksEventHandler OnNotifyHistoryTicks;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyTicksEventHandler OnNotifyTicks;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyBest5EventHandler OnNotifyBest5;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyKLineDataEventHandler OnNotifyKLineData;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyServerTimeEventHandler OnNotifyServerTime;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyMarketTotEventHandler OnNotifyMarketTot;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyMarketBuySellEventHandler OnNotifyMarketBuySell;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyMarketHighLowEventHandler OnNotifyMarketHighLow;

        public virtual extern event _ISKQuoteLibEvents_OnMarketClearEventHandler OnMarketClear;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyMACDEventHandler OnNotifyMACD;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyBoolTunelEventHandler OnNotifyBoolTunel;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyFutureTradeInfoEventHandler OnNotifyFutureTradeInfo;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyStrikePricesEventHandler OnNotifyStrikePrices;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyStockListEventHandler OnNotifyStockList;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyMarketHighLowNoWarrantEventHandler OnNotifyMarketHighLowNoWarrant;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyCommodityListWithTypeNoEventHandler OnNotifyCommodityListWithTypeNo;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyQuoteLONGEventHandler OnNotifyQuoteLONG;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler OnNotifyHistoryTicksLONG;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyTicksLONGEventHandler OnNotifyTicksLONG;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyBest5LONGEventHandler OnNotifyBest5LONG;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyMACDLONGEventHandler OnNotifyMACDLONG;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyBoolTunelLONGEventHandler OnNotifyBoolTunelLONG;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyFutureTradeInfoLONGEventHandler OnNotifyFutureTradeInfoLONG;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyOddLotSpreadDealEventHandler OnNotifyOddLotSpreadDeal;

        public virtual extern event _ISKQuoteLibEvents_OnNotifyBest5EmergingEventHandler OnNotifyBest5Emerging;

        public virtual extern event _ISKQuoteLibEvents_OnKLineCompleteEventHandler OnKLineComplete;
    }

    /// <summary>
    /// Coclass interface of SKQuoteLibClass, under the IID of its default interface ISKQuoteLib, so
    /// that new SKQuoteLib() creates SKQuoteLibClass.
    /// </summary>
    [ComImport]
    [Guid("9AF518AE-363A-4555-81F2-37D39CD6B7D9")]
    [CoClass(typeof(SKQuoteLibClass))]
    public interface SKQuoteLib : ISKQuoteLib, _ISKQuoteLibEvents_Event
    {
    }
    
    /// <summary>
    /// Class SKReplyLibClass
    /// </summary>
    [ComImport()]
    [Guid("72D98963-03E9-42AB-B997-BB2E5CCE78DD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CydaTo._ISKReplyLibEvents\0\0")]
    public class SKReplyLibClass : ISKReplyLib, SKReplyLib, _ISKReplyLibEvents_Event
    {
        
        /// <summary>
        /// Each reply method takes the user ID as a BSTR and returns an int. The class has no
        /// managed fields, so anything these calls track per user ID is kept by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int SKReplyLib_ConnectByID([In, MarshalAs(UnmanagedType.BStr)] string bstrUserID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int SKReplyLib_CloseByID([In, MarshalAs(UnmanagedType.BStr)] string bstrUserID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int SKReplyLib_IsConnectedByID([In, MarshalAs(UnmanagedType.BStr)] string bstrUserID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int SKReplyLib_SolaceCloseByID([In, MarshalAs(UnmanagedType.BStr)] string bstrUserID);
    }

    /// <summary>
    /// Coclass interface of SKReplyLibClass, under the IID of its default interface ISKReplyLib, so
    /// that new SKReplyLib() creates SKReplyLibClass.
    /// </summary>
    [ComImport]
    [Guid("2D58314B-6BE4-4566-AA39-4C6998E466BB")]
    [CoClass(typeof(SKReplyLibClass))]
    public interface SKReplyLib : ISKReplyLib, _ISKReplyLibEvents_Event
    {
    }

    /// <summary>
    /// The .NET event interface that SKReplyLibClass implements. The files hold no reply event
    /// source and no reply event delegate, so it declares no events and names no event provider.
    /// </summary>
    [ComVisible(false)]
    public interface _ISKReplyLibEvents_Event
    {
    }
    
    /// <summary>
    /// Structure SKSTOCK
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SKSTOCK
    {
        
        /// <summary>
        /// Sequential layout with Pack=4, so this field order must match the native struct exactly.
        /// Worked offsets: sStockIdx at 0, sDecimal at 2, sTypeNo at 4, two bytes of padding, then
        /// bstrMarketNo at 8. The three BSTR fields are pointers, so nOpen lands at 20 in a 32-bit
        /// process and at 32 in a 64-bit one.
        /// </summary>
        public short sStockIdx;
        
        public short sDecimal;
        
        public short sTypeNo;
        
        /// <summary>
        /// On the way in, a null string is sent as a null BSTR pointer and a non-null string as a
        /// newly allocated BSTR. On the way back, each BSTR the object leaves here is read into a
        /// new managed string.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrMarketNo;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockName;
        
        public int nOpen;
        
        public int nHigh;
        
        public int nLow;
        
        public int nClose;
        
        public int nTickQty;
        
        public int nRef;
        
        public int nBid;
        
        public int nBc;
        
        public int nAsk;
        
        public int nAc;
        
        public int nTBc;
        
        public int nTAc;
        
        public int nFutureOI;
        
        public int nTQty;
        
        public int nYQty;
        
        public int nUp;
        
        public int nDown;
        
        public int nSimulate;
        
        public int nDayTrade;
        
        public int nTradingDay;
    }
    
    /// <summary>
    /// Structure SKSTOCKLONG
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SKSTOCKLONG
    {
        
        /// <summary>
        /// SKSTOCKLONG starts with a 4-byte int index instead of a short. sDecimal moves to offset
        /// 4 and sTypeNo to 6, and bstrMarketNo at 8 needs no padding. After its four BSTR
        /// pointers, nOpen sits at 24 in a 32-bit process and at 40 in a 64-bit one.
        /// </summary>
        public int nStockIdx;
        
        public short sDecimal;
        
        public short sTypeNo;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrMarketNo;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockName;
        
        /// <summary>
        /// This fourth string is the one SKSTOCK lacks. It shifts every int field after it by one
        /// pointer size, so values in SKSTOCK and SKSTOCKLONG cannot be reinterpreted as each
        /// other.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNoSpread;
        
        public int nOpen;
        
        public int nHigh;
        
        public int nLow;
        
        public int nClose;
        
        public int nTickQty;
        
        public int nRef;
        
        public int nBid;
        
        public int nBc;
        
        public int nAsk;
        
        public int nAc;
        
        public int nTBc;
        
        public int nTAc;
        
        public int nFutureOI;
        
        public int nTQty;
        
        public int nYQty;
        
        public int nUp;
        
        public int nDown;
        
        public int nSimulate;
        
        public int nDayTrade;
        
        public int nTradingDay;
        
        /// <summary>
        /// nTradingLotFlag and nDealTime follow nTradingDay at the end of the struct, so the native
        /// side must reserve room for both in the struct it writes.
        /// </summary>
        public int nTradingLotFlag;
        
        public int nDealTime;
    }
    
    /// <summary>
    /// Structure SKTICK
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SKTICK
    {
        
        /// <summary>
        /// Nine int fields and no strings make this struct blittable. Its layout is the same 36
        /// bytes in 32-bit and 64-bit processes, so GetTick and GetTickLONG copy it without
        /// converting any field.
        /// </summary>
        public int nPtr;
        
        public int nTimehms;
        
        public int nTimemillismicros;
        
        public int nBid;
        
        public int nAsk;
        
        public int nClose;
        
        public int nQty;
        
        public int nSimulate;
        
        public int nDate;
    }
    
    /// <summary>
    /// Structure STOCKORDER
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct STOCKORDER
    {
        
        /// <summary>
        /// Two BSTR pointers come first, then four shorts. In a 32-bit process the shorts sit at
        /// offsets 8 to 14 and bstrPrice at 16. In a 64-bit process the shorts sit at 16 to 22 and
        /// bstrPrice at 24, already a multiple of 4, so no padding is needed.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;
        
        public short sPrime;
        
        public short sPeriod;
        
        public short sFlag;
        
        public short sBuySell;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrPrice;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderType;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSeqNo;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrBookNo;
        
        /// <summary>
        /// After the four string pointers that follow the shorts, nQty lands at offset 32 in a
        /// 32-bit process and at 56 in a 64-bit one. The struct then ends 12 bytes later, after
        /// nTradeType, nSpecialTradeType and nUnitQty.
        /// </summary>
        public int nQty;
        
        public int nTradeType;
        
        public int nSpecialTradeType;
        
        public int nUnitQty;
    }
    
    /// <summary>
    /// Structure STOCKPROXYORDER
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct STOCKPROXYORDER
    {
        
        /// <summary>
        /// Holds several of STOCKORDER's strings but in a different order, starting with
        /// bstrStockNo, and uses ints where STOCKORDER has shorts. With six pointers and five ints,
        /// the size is 44 bytes in a 32-bit process and 68 in a 64-bit one. Pack=4 keeps the 64-bit
        /// size from being rounded up to 72.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSeqNo;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrBookNo;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrPrice;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderType;
        
        public int nSpecialTradeType;
        
        public int nTradeType;
        
        public int nPeriod;
        
        public int nQty;
        
        public int nPriceMark;
    }
}
#pragma warning restore CS1591

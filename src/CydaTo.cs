/*
 * Declares the managed view of two COM interfaces and the structs their calls use: one interface
 * requests and reads quote data, and the other opens, checks and closes connections by user ID
 * string. Nothing here runs managed logic. Each interface method is a runtime stub that forwards
 * the call to the COM object. Each struct's field order and packing must match the native layout
 * exactly. Callers pass strings as BSTRs and structs by reference, then read results from the int
 * return value and from the filled ref or out arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CydaTo
{
    /// <summary>
    /// The runtime reaches a COM object through this interface by querying for this GUID. Because
    /// the interface is ComImport, the order of the method declarations fixes the vtable slots.
    /// Inserting, removing or reordering a method shifts every later slot, even though each method
    /// keeps its DispId.
    /// </summary>
    [Guid("9AF518AE-363A-4555-81F2-37D39CD6B7D9")]
    [ComImport]
    [TypeLibType(4288)]
    public interface ISKQuoteLib
    {
        /// <summary>
        /// No method in either interface carries PreserveSig. A failing HRESULT from the COM call
        /// is therefore thrown as an exception, and the int a caller receives is the method's own
        /// result value, not an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int SKQuoteLib_EnterMonitor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int SKQuoteLib_LeaveMonitor();

        /// <summary>
        /// psPageNo is marked [In] and [Out] and passed by ref, so after the call the caller's
        /// variable holds whatever the library wrote, which may differ from the value passed in.
        /// bstrStockNos is converted to a BSTR for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int SKQuoteLib_RequestStocks(
            [In] [Out] ref short psPageNo,
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNos);

        /// <summary>
        /// The caller supplies an SKSTOCK by reference and the library writes into it. That
        /// struct's managed layout must match the native one, or fields land at the wrong offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int SKQuoteLib_GetStockByNo(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNos,
            [In] [Out] ref SKSTOCK pSKStock);

        /// <summary>
        /// Uses the same in/out page-number pattern as RequestStocks. It takes a single stock
        /// string instead of bstrStockNos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int SKQuoteLib_RequestTicks(
            [In] [Out] ref short psPageNo,
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

        /// <summary>
        /// This method addresses a stock by market number and index rather than by string. The
        /// index is a short, so it is limited to -32768..32767. GetTickLONG at DispId 35 takes an
        /// int index instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int SKQuoteLib_GetTick(
            [In] short sMarketNo,
            [In] short sStockIdx,
            [In] int nPtr,
            [In] [Out] ref SKTICK pSKTick);

        /// <summary>
        /// The library fills the caller's SKBEST5, which is 25 ints laid out as 100 bytes, through
        /// the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int SKQuoteLib_GetBest5(
            [In] short sMarketNo,
            [In] short sStockIdx,
            [In] [Out] ref SKBEST5 pSKBest5);

        /// <summary>
        /// The two short selectors are passed through as given. The managed side does not check
        /// their range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int SKQuoteLib_RequestKLine(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo,
            [In] short sKLineType,
            [In] short sOutType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int SKQuoteLib_RequestServerTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int SKQuoteLib_GetMarketBuySellUpDown();

        /// <summary>
        /// Pairs with GetMACD: this Request method takes a page number and a stock string, while
        /// the Get method reads into an SKMACD addressed by market number and short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int SKQuoteLib_RequestMACD(
            [In] [Out] ref short psPageNo,
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        int SKQuoteLib_GetMACD(
            [In] short sMarketNo,
            [In] short sStockIdx,
            [In] [Out] ref SKMACD pSKMACD);

        /// <summary>
        /// Follows the same Request/Get pairing as the MACD methods, here filling an SKBoolTunel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int SKQuoteLib_RequestBoolTunel(
            [In] [Out] ref short psPageNo,
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_GetBoolTunel(
            [In] short sMarketNo,
            [In] short sStockIdx,
            [In] [Out] ref SKBoolTunel pSKBoolTunel);

        /// <summary>
        /// Unlike the other Request methods, psPageNo here is declared [In] only, not [In] [Out].
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_RequestFutureTradeInfo(
            [In] ref short psPageNo,
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

        /// <summary>
        /// Delta, Theta and Rho take an nCallPut short before the five doubles, while Gamma and
        /// Vega take only the five doubles, so the argument positions differ between the two
        /// groups. In every case the computed value comes back through the out parameter, separate
        /// from the int result.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_Delta(
            [In] short nCallPut,
            [In] double S,
            [In] double K,
            [In] double R,
            [In] double T,
            [In] double sigma,
            out double dDelta);

        /// <summary>
        /// Has no nCallPut argument, so S is the first parameter here.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_Gamma(
            [In] double S,
            [In] double K,
            [In] double R,
            [In] double T,
            [In] double sigma,
            out double dGamma);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_Theta(
            [In] short nCallPut,
            [In] double S,
            [In] double K,
            [In] double R,
            [In] double T,
            [In] double sigma,
            out double dTheta);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_Vega(
            [In] double S,
            [In] double K,
            [In] double R,
            [In] double T,
            [In] double sigma,
            out double dVega);

        /// <summary>
        /// Takes the same argument order as Delta and Theta.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_Rho(
            [In] short nCallPut,
            [In] double S,
            [In] double K,
            [In] double R,
            [In] double T,
            [In] double sigma,
            out double dRho);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_GetStrikePrices();

        /// <summary>
        /// Extends RequestKLine with a fourth short, sTradeSession, after the same stock string and
        /// two selectors.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_RequestKLineAM(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo,
            [In] short sKLineType,
            [In] short sOutType,
            [In] short sTradeSession);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_RequestStockList(
            [In] short sMarketNo);

        /// <summary>
        /// Follows the in/out page-number pattern of RequestTicks.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_RequestLiveTick(
            [In] [Out] ref short psPageNo,
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_IsConnected();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_GetMarketPriceTS();

        /// <summary>
        /// Takes only the stock string, with no page number, unlike RequestStocks.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_CancelRequestStocks(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNos);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_CancelRequestTicks(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo);

        /// <summary>
        /// Both arguments are in/out references the library writes to. Under COM interop a bool
        /// parameter is marshaled as a two-byte VARIANT_BOOL by default, not as a four-byte Win32
        /// BOOL.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_GetQuoteStatus(
            [In] [Out] ref int pnConnectionCount,
            [In] [Out] ref bool pbIsOutLimit);

        /// <summary>
        /// The start and end dates cross as plain BSTRs, and the managed stub does not validate
        /// their format. sMinuteNumber is the last argument, after both dates.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_RequestKLineAMByDate(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo,
            [In] short sKLineType,
            [In] short sOutType,
            [In] short sTradeSession,
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStartDate,
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrEndDate,
            [In] short sMinuteNumber);

        /// <summary>
        /// Starts the LONG-named group. In the Get methods of this group, the stock index widens
        /// from short to int, which allows values past 32767.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_EnterMonitorLONG();

        /// <summary>
        /// Fills an SKSTOCKLONG instead of an SKSTOCK. Callers of this group must pass the wider
        /// struct.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_GetStockByIndexLONG(
            [In] short sMarketNo,
            [In] int nStockIdx,
            [In] [Out] ref SKSTOCKLONG pSKStockLONG);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_GetStockByNoLONG(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNos,
            [In] [Out] ref SKSTOCKLONG pSKStockLONG);

        /// <summary>
        /// Matches GetTick except that nStockIdx is an int. It fills the same SKTICK struct.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_GetTickLONG(
            [In] short sMarketNo,
            [In] int nStockIdx,
            [In] int nPtr,
            [In] [Out] ref SKTICK pSKTick);

        /// <summary>
        /// Widens the index like the other LONG methods but still fills the 100-byte SKBEST5, not
        /// SKBEST5_9.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_GetBest5LONG(
            [In] short sMarketNo,
            [In] int nStockIdx,
            [In] [Out] ref SKBEST5 pSKBest5);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_GetMACDLONG(
            [In] short sMarketNo,
            [In] int nStockIdx,
            [In] [Out] ref SKMACD pSKMACD);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_GetBoolTunelLONG(
            [In] short sMarketNo,
            [In] int nStockIdx,
            [In] [Out] ref SKBoolTunel pSKBoolTunel);

        /// <summary>
        /// Adds a market number in front of the string lookup. It writes the same SKSTOCKLONG as
        /// GetStockByNoLONG.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_GetStockByMarketAndNo(
            [In] short sMarketNo,
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNos,
            [In] [Out] ref SKSTOCKLONG pSKStockLONG);

        /// <summary>
        /// Same as RequestStocks with sMarketNo inserted between the page number and the stock
        /// string. Argument order matters because the stub passes arguments positionally.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_RequestStocksWithMarketNo(
            [In] [Out] ref short psPageNo,
            [In] short sMarketNo,
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNos);

        /// <summary>
        /// Adds sMarketNo in the same position as RequestStocksWithMarketNo, between psPageNo and
        /// the stock string.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKQuoteLib_RequestTicksWithMarketNo(
            [In] [Out] ref short psPageNo,
            [In] short sMarketNo,
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrStockNo);
    }

    /// <summary>
    /// A separate COM interface with its own GUID. Every method takes a single user ID string and
    /// returns an int. DispId 4 is not declared, and the vtable slots still follow declaration
    /// order.
    /// </summary>
    [Guid("2D58314B-6BE4-4566-AA39-4C6998E466BB")]
    [ComImport]
    [TypeLibType(4288)]
    public interface ISKReplyLib
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKReplyLib_ConnectByID(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrUserID);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKReplyLib_CloseByID(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrUserID);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKReplyLib_IsConnectedByID(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrUserID);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SKReplyLib_SolaceCloseByID(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrUserID);
    }

    /// <summary>
    /// Sequential layout with Pack = 4 keeps the fields in declaration order with at most 4-byte
    /// alignment. Each BSTR field is a pointer in native form. On a 64-bit process the size is 9×8
    /// + 4×4 + 8 = 96 bytes; on a 32-bit process it is 9×4 + 16 + 4 = 56 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct OSSTOCKPROXYORDER
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrExchangeNo;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrPrice;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrCurrency1;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrCurrency2;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrCurrency3;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSeqNo;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrBookNo;

        /// <summary>
        /// The four int fields sit between the two groups of BSTR fields. Moving one of them shifts
        /// the offset of bstrProxyQty.
        /// </summary>
        public int nAccountType;

        public int nQty;

        public int nOrderType;

        public int nTradeType;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrProxyQty;
    }

    /// <summary>
    /// Laid out in declaration order with 4-byte packing, mixing BSTR pointers, shorts and ints.
    /// Changing a field's type or position shifts every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct OVERSEAFUTUREORDER
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrExchangeNo;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrYearMonth;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrYearMonth2;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrder;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderNumerator;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTrigger;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTriggerNumerator;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStrikePrice;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo2;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderDenominator;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrBookNo;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSeqNo;

        /// <summary>
        /// The six short fields occupy 12 bytes, so nQty begins on a 4-byte boundary with no
        /// padding. Changing one short to int, or removing one, would add or move padding.
        /// </summary>
        public short sBuySell;

        public short sNewClose;

        public short sDayTrade;

        public short sTradeType;

        public short sSpecialTradeType;

        public short sCallPut;

        public int nQty;

        public int nBuySell2;

        public int nSpreadFlag;

        public int nAlterType;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrLongEndDate;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrder2;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderNumerator2;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTriggerNumerator2;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTriggerDenominator;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderDenominator2;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTriggerDenominator2;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTrigger2;

        /// <summary>
        /// Seven ints follow the second group of BSTR fields. bstrExchangeNo2 therefore comes after
        /// them, at the very end of the struct.
        /// </summary>
        public int nLongActionFlag;

        public int nLAType;

        public int nReserved;

        public int nTimeFlag;

        public int nOrderPriceType;

        public int nMarketNo;

        public int nTriggerDirection;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrExchangeNo2;
    }

    /// <summary>
    /// A variant of the overseas future order that uses int instead of short for its flag fields
    /// and groups all 16 BSTRs before the 12 ints. That gives 16×8 + 12×4 = 176 bytes on 64-bit and
    /// 64 + 48 = 112 bytes on 32-bit.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct OVERSEAFUTUREORDERFORGW
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrExchangeNo;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo2;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrYearMonth;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrYearMonth2;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderPrice;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderNumerator;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderDenominator;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTriggerPrice;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTriggerNumerator;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTriggerDenominator;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStrikePrice;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStrikePrice2;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrBookNo;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSeqNo;

        /// <summary>
        /// The int block starts right after the last BSTR. With Pack = 4 there is no padding
        /// between the two blocks on either bitness.
        /// </summary>
        public int nBuySell;

        public int nBuySell2;

        public int nNewClose;

        public int nDayTrade;

        public int nTradeType;

        public int nSpecialTradeType;

        public int nCallPut;

        public int nCallPut2;

        public int nQty;

        public int nQty2;

        public int nSpread;

        public int nFunCode;
    }

    /// <summary>
    /// Holds three BSTR pointers and nothing else: 24 bytes on 64-bit, 12 bytes on 32-bit.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct SKAVGCOST
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrAccount;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFunc;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;
    }

    /// <summary>
    /// Twenty-five ints give 100 bytes. Five bid price/quantity pairs are followed by one extend
    /// pair, the ask side repeats that shape starting at offset 48, and nSimulate sits last at
    /// offset 96.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct SKBEST5
    {
        public int nBid1;

        public int nBidQty1;

        public int nBid2;

        public int nBidQty2;

        public int nBid3;

        public int nBidQty3;

        public int nBid4;

        public int nBidQty4;

        public int nBid5;

        public int nBidQty5;

        public int nExtendBid;

        public int nExtendBidQty;

        /// <summary>
        /// The ask block starts after 12 bid-side ints, which is 48 bytes.
        /// </summary>
        public int nAsk1;

        public int nAskQty1;

        public int nAsk2;

        public int nAskQty2;

        public int nAsk3;

        public int nAskQty3;

        public int nAsk4;

        public int nAskQty4;

        public int nAsk5;

        public int nAskQty5;

        public int nExtendAsk;

        public int nExtendAskQty;

        public int nSimulate;
    }

    /// <summary>
    /// Unlike SKBEST5, each price here is a long and the struct uses Pack = 8. Each long price is
    /// therefore aligned to 8 bytes, and every int quantity leaves 4 bytes of padding before the
    /// next price.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SKBEST5_9
    {
        /// <summary>
        /// Each price/quantity pair takes 16 bytes: nBid1 at 0, nBidQty1 at 8, then 4 bytes of
        /// padding, and nBid2 at 16.
        /// </summary>
        public long nBid1;

        public int nBidQty1;

        public long nBid2;

        public int nBidQty2;

        public long nBid3;

        public int nBidQty3;

        public long nBid4;

        public int nBidQty4;

        public long nBid5;

        public int nBidQty5;

        public long nExtendBid;

        public int nExtendBidQty;

        /// <summary>
        /// After six bid-side pairs of 16 bytes each, nAsk1 starts at offset 96.
        /// </summary>
        public long nAsk1;

        public int nAskQty1;

        public long nAsk2;

        public int nAskQty2;

        public long nAsk3;

        public int nAskQty3;

        public long nAsk4;

        public int nAskQty4;

        public long nAsk5;

        public int nAskQty5;

        public long nExtendAsk;

        public int nExtendAskQty;

        /// <summary>
        /// The last pair ends with nExtendAsk at 176 and nExtendAskQty at 184. nSimulate then fills
        /// offset 188, which would otherwise be padding, so the total size is 192 bytes.
        /// </summary>
        public int nSimulate;
    }
}

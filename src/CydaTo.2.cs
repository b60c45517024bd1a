/*
 * Defines value types that carry order settings and a profit-and-loss query across the COM
 * boundary in a fixed memory layout. Each struct is sequential with 4-byte packing, so fields sit
 * in declaration order and no field is aligned to more than 4 bytes. Every string field becomes a
 * BSTR pointer and every other field a 32-bit int. The types hold no logic and share no state.
 * Their field order, field types and field count are the whole layout, so any change to them moves
 * the data that unmanaged code reads.
 */
namespace CydaTo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The largest of these layouts. In a 64-bit process the five leading BSTRs take offsets 0 to
    /// 39, nInnerOrderIsMIT and nMITDir take 40 to 47, the next eight BSTRs take 48 to 111, and the
    /// run of 21 ints that follows takes 112 to 195. Adding, removing or moving any field shifts
    /// the offset of every field after it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct STOCKSTRATEGYORDER
    {
        /// <summary>
        /// When this struct is marshaled with Marshal.StructureToPtr, each BStr field is written as
        /// a newly allocated BSTR. Marshal.DestroyStructure for this type releases those BSTRs
        /// afterwards.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrClearCancelTime;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrClearAllOrderPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderPrice;
        /// <summary>
        /// Flags, directions and other codes are plain ints with no enum behind them, so the
        /// compiler does not check what values they hold.
        /// </summary>
        public int nInnerOrderIsMIT;
        public int nMITDir;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrMITTriggerPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrMITDealPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTPPercent;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTPTrigger;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTPOrderPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSLPercent;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSLTrigger;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSLOrderPrice;
        public int nOrderType;
        public int nBuySell;
        /// <summary>
        /// nQty is a 32-bit int, so a quantity can be at most 2,147,483,647.
        /// </summary>
        public int nQty;
        public int nClearAllFlag;
        public int nClearAllPriceType;
        public int nFinalClearFlag;
        public int nTakeProfitFlag;
        public int nRDOTPPercent;
        public int nRDTPMarketPriceType;
        public int nStopLossFlag;
        public int nRDOSLPercent;
        public int nRDSLMarketPriceType;
        public int nOrderPriceCond;
        public int nOrderPriceType;
        public int nTakeProfitOrderCond;
        public int nStopLossOrderCond;
        public int nClearOrderCond;
        public int nOrderPriceCond2;
        public int nOrderPriceCond3;
        public int nOrderPriceType2;
        public int nOrderPriceType3;
        /// <summary>
        /// The 21 ints before this field end on a 4-byte boundary. With Pack=4 this BSTR starts at
        /// offset 196 in a 64-bit process, whereas natural 8-byte alignment would have placed it at
        /// 200. The Pack value is therefore part of the layout and cannot be dropped.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderPrice2;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderPrice3;
        public int nBuyType;
        public int nSellType;
        public int nTPDir;
        public int nSLDir;
        public int nSumQtyFlag;
        public int nSumQtyDir;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSumQty;
        public int nPreQtyFlag;
        public int nPreQtyDir;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrPreQty;
        public int nTickFlag;
        public int nUpDownFlag;
        public int nUpDownDir;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTick;
        public int nTickDir;
        public int nBuySell2;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrUserDef;
        public int nOrderType2;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrBest5BP;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrBest5SP;
        public int nTradeThru;
        public int nPreRiskFlag;
        public int nIsABOrder;
        public int nMarketType_B;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrExchangeID_B;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrCID;
        public int nIsBidQty;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrBidQty;
        public int nBidQtyDirection;
        public int nIsAskQty;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrAskQty;
        public int nAskQtyDirection;
        /// <summary>
        /// As the last field, nMarketType fixes the struct's size. Because of the 4-byte packing,
        /// that size is rounded only to a multiple of 4.
        /// </summary>
        public int nMarketType;
    }

    /// <summary>
    /// Four BSTRs followed by six ints. The size is 40 bytes in a 32-bit process and 56 bytes in a
    /// 64-bit one (32 + 24).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct STOCKSTRATEGYORDERMIOC
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderPriceUp;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderPriceDown;
        public int nPrime;
        public int nBuySell;
        public int nOrderType;
        public int nOrderPriceType;
        public int nOneceQtyLimit;
        public int nTotalQty;
    }

    /// <summary>
    /// Ten BSTRs followed by eighteen ints. The size is 112 bytes in a 32-bit process and 152 bytes
    /// in a 64-bit one (80 + 72).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct STOCKSTRATEGYORDERMIT
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTriggerPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrDealPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrMovePoint;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStartPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrLongEndDate;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo2;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrExchangeNo;
        public int nOrderType;
        public int nBuySell;
        public int nQty;
        public int nOrderPriceType;
        public int nOrderCond;
        public int nPrime;
        public int nTriggerDir;
        public int nTriggerMethod;
        public int nPreRiskFlag;
        public int nMarketType;
        public int nTick;
        public int nLongActionFlag;
        public int nLAType;
        public int nBestQtyFlag;
        public int nBestQty;
        public int nBestQtyDir;
        public int nMarketNo;
        public int nReserved;
    }

    /// <summary>
    /// Seven BSTRs followed by nine ints. In a 64-bit process that sums to 92 bytes, and Pack=4
    /// keeps the size at 92, where 8-byte alignment would pad it to 96. In a 32-bit process the
    /// size is 64.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct STOCKSTRATEGYORDEROCO
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTriggerUp;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrOrderPrice2;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTriggerDown;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrDealPrice;
        public int nBuySellUp;
        public int nBuySellDown;
        public int nOrderCondUp;
        public int nOrderCondDown;
        public int nOrderTypeUp;
        public int nOrderTypeDown;
        public int nOrderPriceTypeUp;
        public int nOrderPriceTypeDown;
        public int nQty;
    }

    /// <summary>
    /// Eight BSTRs followed by thirteen ints. The size is 116 bytes in a 64-bit process, against
    /// 120 under natural alignment, and 84 bytes in a 32-bit process.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct STOCKSTRATEGYORDEROUT
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrClearCancelTime;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrClearAllOrderPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrLTETriggerPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrLTEOrderPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrGTETriggerPrice;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrGTEOrderPrice;
        public int nOrderType;
        public int nBuySell;
        public int nQty;
        public int nClearAllFlag;
        public int nClearAllPriceType;
        public int nFinalClearFlag;
        public int nLTEFlag;
        public int nLTEMarketPrice;
        public int nGTEFlag;
        public int nGTEMarketPrice;
        public int nGTEOrderCond;
        public int nLTEOrderCond;
        public int nClearOrderCond;
    }

    /// <summary>
    /// The two ints sit between BSTRs. In a 64-bit process they fill offsets 8 to 15, so
    /// bstrStockNo starts at 16 with or without packing, and the total size is 72 bytes (40 in a
    /// 32-bit process).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TSPROFITLOSSGWQUERY
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFullAccount;
        public int nTPQueryType;
        public int nFunc;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStockNo;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTradeType;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrStartDate;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrEndDate;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrBookNo;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSeqNo;
    }
}

/*
 * Declares sequential records whose field order, widths and packing must match what the component
 * reads and writes. Related records differ in index width (short or int), in price width (int or
 * long), and in packing (4 or 8).
 */
using System.Runtime.InteropServices;

namespace CydaTo
{
	/// <summary>
	/// Layout in a 32-bit process: the two shorts sit at 0 and 2, nDenominator at 4, the six BSTR
	/// pointers from 8 through 28, and nOpen at 32. In a 64-bit process each pointer takes 8 bytes,
	/// so nOpen moves to 56.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct SKFOREIGN
	{
		public short sStockIdx;

		public short sDecimal;

		public int nDenominator;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrMarketNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrExchangeNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrExchangeName;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrStockNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrStockName;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrCallPut;

		public int nOpen;

		public int nHigh;

		public int nLow;

		public int nClose;

		public int nSettlePrice;

		public int nTickQty;

		public int nRef;

		public int nBid;

		public int nBc;

		public int nAsk;

		public int nAc;

		public int nTQty;

		public int nStrikePrice;

		public int nTradingDay;
	}
}
namespace CydaTo
{
	/// <summary>
	/// The int index puts sDecimal at 4, followed by two bytes of padding, so nDenominator lands at
	/// 8 and the first BSTR at 12. Pack = 4 keeps that pointer at 12 even in a 64-bit process,
	/// where natural alignment would push it to 16.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct SKFOREIGNLONG
	{
		public int nStockIdx;

		public short sDecimal;

		public int nDenominator;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrMarketNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrExchangeNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrExchangeName;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrStockNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrStockName;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrCallPut;

		public int nOpen;

		public int nHigh;

		public int nLow;

		public int nClose;

		public int nSettlePrice;

		public int nTickQty;

		public int nRef;

		public int nBid;

		public int nBc;

		public int nAsk;

		public int nAc;

		public int nTQty;

		public int nStrikePrice;

		public int nTradingDay;
	}
}
namespace CydaTo
{
	/// <summary>
	/// Five ints with no padding make a 20-byte record, with nPtr at 0 and nDate at 16.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct SKFOREIGNTICK
	{
		public int nPtr;

		public int nTime;

		public int nClose;

		public int nQty;

		public int nDate;
	}
}
namespace CydaTo
{
	/// <summary>
	/// nClose is 64-bit, but the two ints before it already end at 8, so it sits at offset 8 and
	/// the record is 24 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct SKFOREIGNTICK_9
	{
		public int nPtr;

		public int nTime;

		public long nClose;

		public int nQty;

		public int nDate;
	}
}
namespace CydaTo
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct SKFOREIGN_9
	{
		public short sStockIdx;

		public short sDecimal;

		public int nDenominator;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrMarketNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrExchangeNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrExchangeName;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrStockNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrStockName;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrCallPut;

		public long nOpen;

		public long nHigh;

		public long nLow;

		public long nClose;

		public long nSettlePrice;

		public int nTickQty;

		/// <summary>
		/// Pack = 8 lets the long fields take 8-byte alignment. In a 32-bit process nTickQty ends
		/// at 76, so nRef is padded to 80, where Pack = 4 would have placed it at 76.
		/// </summary>
		public long nRef;

		public long nBid;

		public int nBc;

		public long nAsk;

		public int nAc;

		public long nTQty;

		public int nStrikePrice;

		public int nTradingDay;
	}
}
namespace CydaTo
{
	/// <summary>
	/// Unlike SKFOREIGNLONG, Pack = 8 aligns the first BSTR to 16 instead of 12 in a 64-bit
	/// process; in a 32-bit process it stays at 12.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct SKFOREIGN_9LONG
	{
		public int nStockIdx;

		public short sDecimal;

		public int nDenominator;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrMarketNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrExchangeNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrExchangeName;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrStockNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrStockName;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrCallPut;

		public long nOpen;

		public long nHigh;

		public long nLow;

		public long nClose;

		public long nSettlePrice;

		public int nTickQty;

		public long nRef;

		public long nBid;

		public int nBc;

		public long nAsk;

		public int nAc;

		public long nTQty;

		public int nStrikePrice;

		public int nTradingDay;
	}
}
namespace CydaTo
{
	/// <summary>
	/// The record holds only four BSTR pointers, so the Pack value does not change any offset.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct SKMACD
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string bstrStockNo;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrMACD;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrDIF;

		[MarshalAs(UnmanagedType.BStr)]
		public string bstrOSC;
	}
}

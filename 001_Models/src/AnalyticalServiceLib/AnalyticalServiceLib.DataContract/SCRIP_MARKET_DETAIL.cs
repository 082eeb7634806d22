/*
 * Two plain structs pair raw broadcast records from MarketDataStruct with derived values. The
 * per-scrip struct adds circuit limits, 52-week and day extremes with char flags, a symbol, a
 * change value and open interest. The per-index struct adds two float change figures.
 */
using MarketDataStruct.DataClass;
using System;
using System.Runtime.InteropServices;

namespace AnalyticalServiceLib.DataContract
{
    public struct SCRIP_MARKET_DETAIL
    {
        public INT_MBP_TOUCH_LINE_BCAST_NEW bcastdata;
        public double fUpperCircut, fLowerCircut;
        public double f52WeekHigh, f52WeekLow;
        public Char cCircutFlag, c52WeekFlag;
        /// <summary>
        /// Marshalled as an inline fixed 30-character buffer, so sSymbol keeps at most 29
        /// characters plus a terminator in unmanaged memory.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 30)]
        public string sSymbol;
        public double Tper_change;

        public double fDayHigh, fDayLow;
        public Char cDayHighFlag, cDayLowFlag;
        public SUB_ASSET_OI Oi;
    }

    public struct SCRIP_MARKET_DETAIL_INDEX
    {
        public INT_MULTIPLE_INDEX_BCAST bIcastdata;
        public float fPervalChange;
        public float fTotalNetChange;
    }
}

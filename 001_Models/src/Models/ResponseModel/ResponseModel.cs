using MarketDataStruct.DataClass;
using System;
using System.Runtime.InteropServices;

namespace MarketDataStruct.DataClass
{
    /// <summary>
    /// Pack = 4 aligns doubles to 4 bytes rather than 8, so offsets only match a sender packed the
    /// same way.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct INT_MBP_MODEL_PORTFOLIO_BCAST
    {
        public INT_BROADCAST_HEADER bHeader;
        public double fLastTradedPrice;             //Last traded Price.
        public double fAverageTradePrice;           //Avg traded price
        public double fClosePrice;                  //Close price
        public double fOpenPrice;                   //Open price
        public double fHighPrice;                   //High Price
        public double fLowPrice;                    //Low price
        public int iVolTradedToday;                 //Volume traded Today
        public int iLastTradeQty;                   //Last traded qty
        public double fPreClosePrice;
    }

    /// <summary>
    /// Shares the field order of TLBcast up to sLastUpdateTime. The inserted submbp array and the
    /// extra fPreClosePrice and sSymbol shift every later field, so the two layouts are not
    /// interchangeable.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct INT_MBP_TOUCH_LINE_BCAST_NEW
    {
        public INT_BROADCAST_HEADER bHeader;
        public int iSecurityID;                     //Unique Number given to each Script Code.
        public double fLastTradedPrice;             //Last traded Price.
        public double fNetPriceChange;              //Net Price Change
        public double fAverageTradePrice;           //Avg traded price
        public double fClosePrice;                  //Close price
        public double fOpenPrice;                   //Open price
        public double fHighPrice;                   //High Price
        public double fLowPrice;                    //Low price
        public double fTouchBuyPrice;               //Buy price at touchline
        public double fTouchSellPrice;              //Sell price at touchline
        public int iTouchBuyQty;                    //Buy qty at touchline
        public int iTouchSellQty;                   //Sell qty at touchline
        public int iVolTradedToday;                 //Volume traded Today
        public int iLastTradeQty;                   //Last traded qty
        public int iTotalBuyQty;                    //Total Buy Qty
        public int iTotalSellQty;                   //Total Sell Qty
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string sLastTradeTime;               //Last Traded Time
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string sLastUpdateTime;              //Last Updated Time
        /// <summary>
        /// Always five inline SUB_MBP_TOUCH_LINE_BCAST entries, and marshaling needs a 5-element
        /// array.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public SUB_MBP_TOUCH_LINE_BCAST[] submbp;
        /// <summary>
        /// Five bytes inline, so at most four characters survive plus the null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string sMarketType;
        public int iExchSecurityId;
        public int iOI;
        public double fIRecv_Per;
        public double fTFall_Per;
        public double fPer_Chng;
        /// <summary>
        /// Without MarshalAs this string is marshaled as a pointer to ANSI text, not inline bytes.
        /// The struct size therefore follows the process pointer size.
        /// </summary>
        public string UnVolFlg;
        public double fPreClosePrice;
        /// <summary>
        /// Also marshaled as a pointer, like UnVolFlg.
        /// </summary>
        public string sSymbol;
        public double HighExecRange;
        public double LowExecBandRange;
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct SPREAD_MBP_BCAST
    {
        public INT_BROADCAST_HEADER bHeader;
        public double DayHighPriceDiff;
        public double DayLowPriceDiff;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string LastTradedTime;
        public double LastTradedVol;
        public double LastTradePriceDiff;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string LastUpdateTime;
        public int MbpBuy;
        public int MbpSell;
        public double OpenPriceDiff;
        /// <summary>
        /// Both depth arrays are fixed at five entries each, independent of MbpBuy and MbpSell.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public NNF_SPD_MBP_BUY[] sSpreadMbpBuy;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public NNF_SPD_MBP_SELL[] sSpreadMbpSell;
        public int TokenEarl;
        public int TokenLat;
        public double TotalBuyVol;
        public double TotalSellVol;
        public double TotalTradedVol;
        public int TouchBuyNoOfOrders;
        /// <summary>
        /// With Pack = 4 this double follows TouchBuyNoOfOrders with no gap. At 8-byte packing a
        /// 4-byte pad could appear before it.
        /// </summary>
        public double TouchBuyPrice;
        public int TouchBuyQty;
        public int TouchSellNoOfOrders;
        public double TouchSellPrice;
        public int TouchSellQty;
        public double TouchTotalBuyVol;
        public double TouchTotalSellVol;
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TLBcast
    {
        public INT_BROADCAST_HEADER bHeader;
        public int iSecurityID;                     //Unique Number given to each Script Code.
        public Double fLastTradedPrice;             //Last traded Price.
        public Double fNetPriceChange;              //Net Price Change
        public Double fAverageTradePrice;           //Avg traded price
        public Double fClosePrice;                  //Close price
        public Double fOpenPrice;                   //Open price
        public Double fHighPrice;                   //High Price
        public Double fLowPrice;                    //Low price
        public Double fTouchBuyPrice;               //Buy price at touchline
        public Double fTouchSellPrice;              //Sell price at touchline
        public int iTouchBuyQty;                    //Buy qty at touchline
        public int iTouchSellQty;                   //Sell qty at touchline
        public int iVolTradedToday;                 //Volume traded Today
        public int iLastTradeQty;                   //Last traded qty
        public int iTotalBuyQty;                    //Total Buy Qty
        public int iTotalSellQty;                   //Total Sell Qty
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string sLastTradeTime;               //Last Traded Time
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string sLastUpdateTime;              //Last Updated Time
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string sMarketType;
        public int iExchSecurityId;
        public int iOI;
        public Double fIRecv_Per;
        public Double fTFall_Per;
        public Double fPer_Chng;
        /// <summary>
        /// Marshaled as a pointer, as in INT_MBP_TOUCH_LINE_BCAST_NEW.
        /// </summary>
        public string UnVolFlg;
        public Double HighExecRange;
        public Double LowExecBandRange;
    }
}

/*
 * Holds one market-watch row: a security_exch_mapModel reference, the latest quote values for it,
 * and the list of watch names that include it. Every value sits in a private field behind a plain
 * get/set property. Each setX method in the set region only assigns through that property, so both
 * routes write the same field with no check, conversion or change notification. Until a caller
 * sets them, values keep their defaults: zero, null, false, or DateTime.MinValue for Ltt.
 */
using RRSmartModels.ScripComponents;
using System;
using System.Collections.Generic;

namespace RRSmartModels.BroadCast
{
    public class MarketWatchModel
    {
        // the watch names are added by the caller (MktAddStock's initializer adds the first)
        public MarketWatchModel(string watchName, security_exch_mapModel row)
        {
            // Only the row is kept, so WatchNameArrList stays empty until a caller adds to it.
            _MWScripRow = row;
        }

        /// <summary>
        /// This public field and the MWScripRow property read and write the same reference, so
        /// replacing either swaps the row for both; null is accepted.
        /// </summary>
        public security_exch_mapModel _MWScripRow;
        /// <summary>
        /// Each instance creates its own list, so models share a list only if a caller assigns the
        /// same one to several through the setter.
        /// </summary>
        private List<string> _WatchNameArrList = new List<string>();
        private bool _BoolFlag;
        private double _PerChange;
        private float _WKHigh52;
        private float _WKLow52;
        private float _High;
        private float _Low;
        private float _ATP;
        private double _TotalValue;
        /// <summary>
        /// LUT, like OIPerChg and Time, is a string stored exactly as given, with no parsing or
        /// format check.
        /// </summary>
        private string _LUT;
        private string _OIPerChg;
        private ulong _OI;
        private double _BidAskRatio;
        /// <summary>
        /// The quantity fields are ulong and cannot hold negatives, so a caller converting from a
        /// signed value must handle that before setting.
        /// </summary>
        private ulong _BID_Qty;
        private float _BID;
        private ulong _ASK_Qty;
        private float _ASK;
        private float _LTP;
        private ulong _Volume;
        private double _Price_Change;
        /// <summary>
        /// LQTY is uint while the other quantities are ulong, so a value above uint.MaxValue needs
        /// an explicit narrowing cast.
        /// </summary>
        private uint _LQTY;
        private float _Close;
        private float _Open;
        private string _Time;
        private ulong _TotalBid;
        private ulong _TotalAsk;
        /// <summary>
        /// Ltt stays at DateTime.MinValue until setLtt or the property assigns it.
        /// </summary>
        private DateTime _Ltt;
        private float _OI_CHG;

        public security_exch_mapModel MWScripRow { get { return _MWScripRow; } set { _MWScripRow = value; } }

        /// <summary>
        /// The setter replaces the whole list reference, so code still holding the old list no
        /// longer sees this model's names.
        /// </summary>
        public List<string> WatchNameArrList { get { return _WatchNameArrList; } set { _WatchNameArrList = value; } }

        public bool BoolFlag { get { return _BoolFlag; } set { _BoolFlag = value; } }

        public double PerChange { get { return _PerChange; } set { _PerChange = value; } }

        public float WKHigh52 { get { return _WKHigh52; } set { _WKHigh52 = value; } }

        public float WKLow52 { get { return _WKLow52; } set { _WKLow52 = value; } }

        public float High { get { return _High; } set { _High = value; } }

        public float Low { get { return _Low; } set { _Low = value; } }

        public float ATP { get { return _ATP; } set { _ATP = value; } }

        public double TotalValue { get { return _TotalValue; } set { _TotalValue = value; } }

        public string LUT { get { return _LUT; } set { _LUT = value; } }

        public string OIPerChg { get { return _OIPerChg; } set { _OIPerChg = value; } }

        public ulong OI { get { return _OI; } set { _OI = value; } }

        public double BidAskRatio { get { return _BidAskRatio; } set { _BidAskRatio = value; } }

        public ulong BID_Qty { get { return _BID_Qty; } set { _BID_Qty = value; } }

        public float BID { get { return _BID; } set { _BID = value; } }

        public ulong ASK_Qty { get { return _ASK_Qty; } set { _ASK_Qty = value; } }

        public float ASK { get { return _ASK; } set { _ASK = value; } }

        public float LTP { get { return _LTP; } set { _LTP = value; } }

        public ulong Volume { get { return _Volume; } set { _Volume = value; } }

        public double Price_Change { get { return _Price_Change; } set { _Price_Change = value; } }

        public uint LQTY { get { return _LQTY; } set { _LQTY = value; } }

        public float Close { get { return _Close; } set { _Close = value; } }

        public float Open { get { return _Open; } set { _Open = value; } }

        public string Time { get { return _Time; } set { _Time = value; } }

        public ulong TotalBid { get { return _TotalBid; } set { _TotalBid = value; } }

        public ulong TotalAsk { get { return _TotalAsk; } set { _TotalAsk = value; } }

        public DateTime Ltt { get { return _Ltt; } set { _Ltt = value; } }

        public float OI_CHG { get { return _OI_CHG; } set { _OI_CHG = value; } }

        #region set methods

        /// <summary>
        /// Each method in this region forwards to its property and nothing more: it does no
        /// comparison, rounding or event. The class does not derive from ViewModelBase, so bindings
        /// are not told of changes.
        /// </summary>
        public void setPerChange(double value)
        {
            PerChange = value;
        }

        public void setWKHigh52(float value)
        {
            WKHigh52 = value;
        }

        public void setWKLow52(float value)
        {
            WKLow52 = value;
        }

        public void setHigh(float value)
        {
            High = value;
        }

        public void setLow(float value)
        {
            Low = value;
        }

        public void setATP(float value)
        {
            ATP = value;
        }

        public void setTotalValue(double value)
        {
            TotalValue = value;
        }

        public void setLUT(string value)
        {
            LUT = value;
        }

        public void setOIPerChg(string value)
        {
            OIPerChg = value;
        }

        public void setOI(ulong value)
        {
            OI = value;
        }

        public void setBidAskRatio(double value)
        {
            BidAskRatio = value;
        }

        public void setBID_Qty(ulong value)
        {
            BID_Qty = value;
        }

        public void setBID(float value)
        {
            BID = value;
        }

        public void setASK_Qty(ulong value)
        {
            ASK_Qty = value;
        }

        public void setASK(float value)
        {
            ASK = value;
        }

        public void setLTP(float value)
        {
            LTP = value;
        }

        public void setVolume(ulong value)
        {
            Volume = value;
        }

        public void setPrice_Change(double value)
        {
            Price_Change = value;
        }

        public void setLQTY(uint value)
        {
            LQTY = value;
        }

        public void setClose(float value)
        {
            Close = value;
        }

        public void setOpen(float value)
        {
            Open = value;
        }

        public void setTime(string value)
        {
            Time = value;
        }

        public void setTotalBid(ulong value)
        {
            TotalBid = value;
        }

        public void setTotalAsk(ulong value)
        {
            TotalAsk = value;
        }

        public void setLtt(DateTime value)
        {
            Ltt = value;
        }

        public void setOI_CHG(float value)
        {
            OI_CHG = value;
        }

        #endregion
    }
}

/*
 * Models an option chain response: OptChainResp holds the call (CE) and put (PE) contract lists
 * with spot price, volume, OI and change figures for the underlying, and each list entry is an
 * OptData carrying one contract's quote, OI, expiry, Greeks model and bid/ask. Every property
 * reads and writes one private field, and Newtonsoft.Json maps it to the short key given by its
 * JsonProperty attribute; properties without the attribute are written under their own names.
 * Nothing is computed here, so totals and ratios are only what the filler supplied.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class OptChainResp
    {
        /// <summary>
        /// The CE and PE lists are null until assigned and are not created here; a side left
        /// unassigned serializes as null rather than an empty array.
        /// </summary>
        private List<OptData> _cEList;
        private List<OptData> _pEList;
        private double _spotPrice;
        private double _mwpl;
        private int _spotVolume;
        private int _spotOI;
        private double _spotPerChange;
        private double _spotChange;
        private int _totCEOI;
        private int _totPEOI;
        private double _cePERatio;
        [JsonProperty("CE")]
        public List<OptData> CEList { get { return _cEList; } set { _cEList = value; } }
        [JsonProperty("PE")]
        public List<OptData> PEList { get { return _pEList; } set { _pEList = value; } }
        [JsonProperty("SpotP")]
        public double SpotPrice { get { return _spotPrice; } set { _spotPrice = value; } }
        [JsonProperty("Mwpl")]
        public double Mwpl { get { return _mwpl; } set { _mwpl = value; } }
        [JsonProperty("SpotV")]
        public int SpotVolume { get { return _spotVolume; } set { _spotVolume = value; } }
        /// <summary>
        /// TotCEOI, TotPEOI and CEPERatio are set independently under OIC, OIP and Rto; the ratio
        /// is not derived from the two totals here, so changing one total leaves Rto as it was.
        /// </summary>
        [JsonProperty("OIC")]
        public int TotCEOI { get { return _totCEOI; } set { _totCEOI = value; } }
        [JsonProperty("OIP")]
        public int TotPEOI { get { return _totPEOI; } set { _totPEOI = value; } }
        [JsonProperty("Rto")]
        public double CEPERatio { get { return _cePERatio; } set { _cePERatio = value; } }
        /// <summary>
        /// The SOI key is backed by _spotOI even though the property is named
        /// SpotOIBuiltUpScannerReq; JSON consumers see only SOI.
        /// </summary>
        [JsonProperty("SOI")]
        public int SpotOIBuiltUpScannerReq { get { return _spotOI; } set { _spotOI = value; } }
        [JsonProperty("SPerChng")]
        public double SpotPerChange { get { return _spotPerChange; } set { _spotPerChange = value; } }
        [JsonProperty("SChng")]
        public double SpotChange { get { return _spotChange; } set { _spotChange = value; } }

    }
    public class OptData
    {

        #region private fields
        private string _exch;
        private char _segment;
        private int _iSecId;
        private double _ltp;
        private double _netChange;
        private double _perChange;
        private int _volume;
        private string _symbol;
        private string _expDate;
        private string _symName;
        private string _optType;
        private string _strike;
        private int _oi;
        private string _optFlag;
        private double _iv;
        /// <summary>
        /// _optGeek holds an OptionGeekModel reference and is null unless assigned.
        /// </summary>
        private OptionGeekModel _optGeek;
        private double _OIPerChng;

        private DateTime _expiryDate;
        private double _askprice;
        private double _bidprice;
        private double _OIChng;
        #endregion
        #region DPProperties

        /// <summary>
        /// Xch is the wire key for ExcgId; as with every attributed property in this class,
        /// renaming the C# property leaves the JSON key unchanged.
        /// </summary>
        [JsonProperty("Xch")]
        /// <summary>
        /// Exchange Identiifier
        /// </summary>
        public string ExcgId
        {
            get { return _exch; }
            set { _exch = value; }
        }
        [JsonProperty("Seg")]
        /// <summary>
        /// Segment Identifier
        /// </summary>
        public Char Segment
        {
            get { return _segment; }
            set { _segment = value; }
        }
        [JsonProperty("SId")]
        /// <summary>
        /// Exchange Scrip Identifier
        /// </summary>
        public int iSecurityID
        {
            get { return _iSecId; }
            set { _iSecId = value; }
        }
        [JsonProperty("Ltp")]
        /// <summary>
        /// Latest Traded Price of the Scrip
        /// </summary>
        public double fLastTradedPrice
        {
            get { return _ltp; }
            set { _ltp = value; }
        }
        [JsonProperty("C")]
        /// <summary>
        /// Differnece between LTP and Previous Closed Price
        /// </summary>
        public double fNetPriceChange
        {
            get { return _netChange; }
            set { _netChange = value; }
        }
        [JsonProperty("PC")]
        /// <summary>
        /// % Change between Latest Traded Price and Previous Closed Price
        /// </summary>
        public double fNetPerChange
        {
            get { return _perChange; }
            set { _perChange = value; }
        }
        [JsonProperty("Vol")]
        /// <summary>
        /// Volume Traded for the Day
        /// </summary>
        public int iVolTradedToday
        {
            get { return _volume; }
            set { _volume = value; }
        }
        [JsonProperty("Sym")]
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        /// <summary>
        /// Two expiry values coexist: ExpDate is a string under exp, while ExpiryDate is a DateTime
        /// under expDate that falls back to DateTime.MinValue when absent; they are not
        /// synchronized, so each must be set on its own.
        /// </summary>
        [JsonProperty("exp")]
        public string ExpDate
        {
            get { return _expDate; }
            set { _expDate = value; }
        }
        [JsonProperty("SN")]
        public string SymName
        {
            get { return _symName; }
            set { _symName = value; }
        }
        [JsonProperty("OP")]
        public string OptType
        {
            get { return _optType; }
            set { _optType = value; }
        }
        [JsonProperty("Stk")]
        public string Strike
        {
            get { return _strike; }
            set { _strike = value; }
        }
        /// <summary>
        /// OI is an int while OIChng is a double under its own key, so they are stored with
        /// different precision and the change is not computed from OI.
        /// </summary>
        [JsonProperty("OI")]
        public int OI
        {
            get { return _oi; }
            set { _oi = value; }
        }
        [JsonProperty("OIChng")]
        public double OIChng { get { return _OIChng; } set { _OIChng = value; } }
        [JsonProperty("OPFlg")]
        public string OptFlag
        {
            get { return _optFlag; }
            set { _optFlag = value; }
        }
        /// <summary>
        /// LUT and LTT carry time values as strings despite the f prefix; their backing fields are
        /// declared further down and start as String.Empty, so an unset time serializes as an empty
        /// string rather than null.
        /// </summary>
        [JsonProperty("LUT")]
        public String fLastUpdatedTime
        {
            get { return sLastUpdateTime; }
            set { sLastUpdateTime = value; }
        }
        [JsonProperty("LTT")]
        public String fLastTradeTime
        {
            get { return sLastTradeTime; }
            set { sLastTradeTime = value; }
        }
        /// <summary>
        /// IV, OptGeek and OIPerChng carry no JsonProperty attribute, so they are written under the
        /// keys IV, OptGeek and OIPerChng.
        /// </summary>
        public double IV
        {
            get { return _iv; }
            set { _iv = value; }
        }

        public OptionGeekModel OptGeek { get { return _optGeek; } set { _optGeek = value; } }

        private String sLastUpdateTime = String.Empty;
        private String sLastTradeTime = String.Empty;
        public double OIPerChng { get { return _OIPerChng; } set { _OIPerChng = value; } }
        [JsonProperty("expDate")]
        public DateTime ExpiryDate { get { return _expiryDate; } set { _expiryDate = value; } }
        [JsonProperty("ask")]
        public double AskPrice { get { return _askprice; } set { _askprice = value; } }
        [JsonProperty("bid")]
        public double BidPrice { get { return _bidprice; } set { _bidprice = value; } }


        #endregion DPProperties

    }
}

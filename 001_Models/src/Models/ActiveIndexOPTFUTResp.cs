/*
 * Carries a market-data snapshot for one instrument, shaped for JSON via Newtonsoft.Json. Most
 * values sit in private backing fields exposed through properties whose JsonProperty attributes
 * set short wire names; for example, _fLastTradedPrice travels as "LTP" and _fClosePrice as "PC".
 * The seven auto-properties from oi_chng through trade_value carry no attribute and use their C#
 * names. Nothing is computed: change, percent change and open-interest figures are stored exactly
 * as assigned.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ActiveIndexOPTFUTResp
    {
        private string _sExch;
        private string _sSeg;
        /// <summary>
        /// Written and read as "ScripId" through the ScripId property, not under this field's own
        /// name.
        /// </summary>
        private int _iSecurityID;
        private double _fLastTradedPrice;
        private double _fPer_Chng;
        private double _fNetPriceChange;
        private double _fAverageTradePrice;
        private double _fClosePrice;
        private double _fOpenPrice;
        private double _fHighPrice;
        private double _fLowPrice;
        private double _fTouchBuyPrice;
        private double _fTouchSellPrice;
        private int _iTouchBuyQty;
        private int _iTouchSellQty;
        /// <summary>
        /// Volume and quantity fields are int, so Newtonsoft.Json cannot read a JSON number above
        /// 2,147,483,647 into them.
        /// </summary>
        private int _iVolTradedToday;
        private int _iLastTradeQty;
        private int _iTotalBuyQty;
        private int _iTotalSellQty;
        private string _sLastTradeTime;
        private string _sMarketType;
        private string _Symbol;
        /// <summary>
        /// Despite its prefix this field is a double, and OI exposes it as double, so fractional
        /// open interest is kept.
        /// </summary>
        private double _iOI;
        /// <summary>
        /// These auto-properties have no JsonProperty, so by default Newtonsoft.Json writes them as
        /// oi_chng, oi_per_chng, expdate and so on, in lower case, unlike the attributed names.
        /// </summary>
        public double oi_chng { get; set; }
        public double oi_per_chng { get; set; }
        /// <summary>
        /// expdate is numeric while strike is text; no conversion between the two representations
        /// happens here.
        /// </summary>
        public int expdate { get; set; }
        public string strike { get; set; }
        public string inst { get; set; }
        public string opt_type { get; set; }
        public double trade_value { get; set; }

        [JsonProperty("Exch")]
        public string Exch
        {
            get { return this._sExch; }
            set { this._sExch = value; }
        }
        [JsonProperty("Symbol")]
        public string Symbol
        {
            get { return this._Symbol; }
            set { this._Symbol = value; }
        }
        [JsonProperty("Seg")]
        public string Seg 
        {
            get { return this._sSeg; }
            set { this._sSeg = value; }
        }
        [JsonProperty("ScripId")]
        public int ScripId
        {
            get { return this._iSecurityID; }
            set { this._iSecurityID = value; }
        }
        [JsonProperty("LTP")]
        public double LTP
        {
            get { return this._fLastTradedPrice; }
            set { this._fLastTradedPrice = value; }
        }
        [JsonProperty("NetChng")]
        public double NetChng
        {
            get { return this._fNetPriceChange; }
            set { this._fNetPriceChange = value; }
        }
        [JsonProperty("ATP")]
        public double ATP
        {
            get { return this._fAverageTradePrice; }
            set { this._fAverageTradePrice = value; }
        }
        /// <summary>
        /// PC reads and writes _fClosePrice; the wire name and the property name are both PC.
        /// </summary>
        [JsonProperty("PC")]
        public double PC
        {
            get { return this._fClosePrice; }
            set { this._fClosePrice = value; }
        }
        [JsonProperty("O")]
        public double O
        {
            get { return this._fOpenPrice; }
            set { this._fOpenPrice = value; }
        }
        [JsonProperty("H")]
        public double H
        {
            get { return this._fHighPrice; }
            set { this._fHighPrice = value; }
        }
        [JsonProperty("L")]
        public double L
        {
            get { return this._fLowPrice; }
            set { this._fLowPrice = value; }
        }
        
        [JsonProperty("TouchBuyPrice")]
        public double TouchBuyPrice
        {
            get { return this._fTouchBuyPrice; }
            set { this._fTouchBuyPrice = value; }
        }
        [JsonProperty("TouchSellPrice")]
        public double TouchSellPrice
        {
            get { return this._fTouchSellPrice; }
            set { this._fTouchSellPrice = value; }
        }
        [JsonProperty("TouchBuyQty")]
        public int TouchBuyQty
        {
            get { return this._iTouchBuyQty; }
            set { this._iTouchBuyQty = value; }
        }
        [JsonProperty("TouchSellQty")]
        public int TouchSellQty
        {
            get { return this._iTouchSellQty; }
            set { this._iTouchSellQty = value; }
        }
        [JsonProperty("Vol")]
        public int Vol
        {
            get { return this._iVolTradedToday; }
            set { this._iVolTradedToday = value; }
        }
        [JsonProperty("LTQ")]
        public int LTQ
        {
            get { return this._iLastTradeQty; }
            set { this._iLastTradeQty = value; }
        }
        [JsonProperty("TBuyQty")]
        public int TBuyQty
        {
            get { return this._iTotalBuyQty; }
            set { this._iTotalBuyQty = value; }
        }
        [JsonProperty("TSellQty")]
        public int TSellQty
        {
            get { return this._iTotalSellQty; }
            set { this._iTotalSellQty = value; }
        }
        /// <summary>
        /// The last trade time is kept as a string, so no time-zone or format handling applies.
        /// </summary>
        [JsonProperty("LTT")]
        public string LTT
        {
            get { return this._sLastTradeTime; }
            set { this._sLastTradeTime = value; }
        }
        [JsonProperty("MktType")]
        public string MktType
        {
            get { return this._sMarketType; }
            set { this._sMarketType = value; }
        }
        [JsonProperty("OI")]
        public double OI
        {
            get { return this._iOI; }
            set { this._iOI = value; }
        }
        /// <summary>
        /// Per_Chng maps to _fPer_Chng. It is stored rather than derived from NetChng and PC, so
        /// the values can disagree if a caller sets them separately.
        /// </summary>
        [JsonProperty("Per_Chng")]
        public double Per_Chng
        {
            get { return this._fPer_Chng; }
            set { this._fPer_Chng = value; }
        }
    }
}

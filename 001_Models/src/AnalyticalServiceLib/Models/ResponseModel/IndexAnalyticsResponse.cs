/*
 * Carries one analytics row for an option contract. Newtonsoft JsonProperty attributes map each
 * readable C# property to a short JSON key; for example, ScripId travels as "SId" and OptGeeks as
 * "OGeeks". The class only stores values. The change and percent-change fields are not derived
 * from the current and previous values held alongside them, so whatever fills the object must keep
 * them consistent.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Index Analytics Response Model
    /// </summary>
    public class IndexAnalyticsResponse
    {
        #region Private Members
        private int _scripId;
        private int _underlyingId;
        private string _symbol;
        /// <summary>
        /// Strike, option type and expiry are strings, so numeric or date comparisons need parsing
        /// by the caller. BidPrice, by contrast, is a double, even though its key "StkBid" starts
        /// like the strike key "Stk".
        /// </summary>
        private string _strikePrice;
        private string _optType;
        private string _expiry;
        /// <summary>
        /// P_OI, OI and Volume are int, limited to 2,147,483,647, while OIChange and OIPerChange
        /// are double. Nothing here checks that OIChange equals OI minus P_OI: for example, OI 1200
        /// and P_OI 1000 could be stored with any OIChange.
        /// </summary>
        private int _p_OI;
        private int _OI;
        private double _OIChange;
        private double _OIPerChange;
        private int _volume;
        private double _per_Change;
        /// <summary>
        /// IV, PIV, IVChange and IVPerChng are four independent doubles, and no relation among them
        /// is computed or enforced.
        /// </summary>
        private double _IV;
        private double _PIV;
        private double _IVChange;
        private double _IVPerChng;
        /// <summary>
        /// Spot and stock prices and closes are separate pairs. Each defaults to 0 when its key is
        /// absent, which a consumer cannot tell apart from a real zero.
        /// </summary>
        private double _spotPrice;
        private double _stockPrice;
        private double _spotClose;
        private double _stockClose;
        private double _bidPrice;
        /// <summary>
        /// The nested value under "OGeeks" is stored exactly as assigned, with no copying or
        /// checking in this class.
        /// </summary>
        private OptionGeekModel _optGeeks;
        #endregion

        #region Public Members
        [Newtonsoft.Json.JsonProperty("SId")]
        public int ScripId
        {
            get { return _scripId; }
            set { _scripId = value; }
        }
        [Newtonsoft.Json.JsonProperty("UId")]
        public int UnderlyingId
        {
            get { return _underlyingId; }
            set { _underlyingId = value; }
        }
        [Newtonsoft.Json.JsonProperty("Sym")]
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        [Newtonsoft.Json.JsonProperty("Stk")]
        public string StrikePrice
        {
            get { return _strikePrice; }
            set { _strikePrice = value; }
        }
        [Newtonsoft.Json.JsonProperty("OTyp")]
        public string OptType
        {
            get { return _optType; }
            set { _optType = value; }
        }
        [Newtonsoft.Json.JsonProperty("Exp")]
        public string Expiry
        {
            get { return _expiry; }
            set { _expiry = value; }
        }
        [Newtonsoft.Json.JsonProperty("PrvOI")]
        public int P_OI
        {
            get { return _p_OI; }
            set { _p_OI = value; }
        }
        [Newtonsoft.Json.JsonProperty("OI")]
        public int OI
        {
            get { return _OI; }
            set { _OI = value; }
        }
        [Newtonsoft.Json.JsonProperty("OIChng")]
        public double OIChange
        {
            get { return _OIChange; }
            set { _OIChange = value; }
        }
        [Newtonsoft.Json.JsonProperty("OIPChng")]
        public double OIPerChange
        {
            get { return _OIPerChange; }
            set { _OIPerChange = value; }
        }
        [Newtonsoft.Json.JsonProperty("Vol")]
        public int Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }
        [Newtonsoft.Json.JsonProperty("PChng")]
        public double Per_Change
        {
            get { return _per_Change; }
            set { _per_Change = value; }
        }
        [Newtonsoft.Json.JsonProperty("IV")]
        public double IV
        {
            get { return _IV; }
            set { _IV = value; }
        }
        [Newtonsoft.Json.JsonProperty("PIV")]
        public double PIV
        {
            get { return _PIV; }
            set { _PIV = value; }
        }
        [Newtonsoft.Json.JsonProperty("IVChng")]
        public double IVChange
        {
            get { return _IVChange; }
            set { _IVChange = value; }
        }
        [Newtonsoft.Json.JsonProperty("IVPChng")]
        public double IVPerChng
        {
            get { return _IVPerChng; }
            set { _IVPerChng = value; }
        }
        [Newtonsoft.Json.JsonProperty("SpotP")]
        public double SpotPrice
        {
            get { return _spotPrice; }
            set { _spotPrice = value; }
        }
        [Newtonsoft.Json.JsonProperty("StockP")]
        public double StockPrice
        {
            get { return _stockPrice; }
            set { _stockPrice = value; }
        }
        [Newtonsoft.Json.JsonProperty("SpotC")]
        public double SpotClose
        {
            get { return _spotClose; }
            set { _spotClose = value; }
        }
        [Newtonsoft.Json.JsonProperty("StockC")]
        public double StockClose
        {
            get { return _stockClose; }
            set { _stockClose = value; }
        }
        [Newtonsoft.Json.JsonProperty("StkBid")]
        public double BidPrice
        {
            get { return _bidPrice; }
            set { _bidPrice = value; }
        }
        [Newtonsoft.Json.JsonProperty("OGeeks")]
        public OptionGeekModel OptGeeks
        {
            get { return _optGeeks; }
            set { _optGeeks = value; }
        }
        #endregion

    }
}

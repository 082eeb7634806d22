/*
 * Carries one peer scrip's comparison data: identifiers for exchange, segment and market type,
 * returns over one week, two weeks, one month, three months and one year, and valuation,
 * profitability and growth figures. Each property wraps one private field and there are no
 * JsonProperty attributes, so a serializer writes the property names, not the field names, as
 * keys.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class PeerReturnsResp
    {
        private string _exch;
        private int _secIdxCode;
        private string _seg;
        private string _SymbolName;
        /// <summary>
        /// The backing fields lead with the period number, as in _1WRtrns, which the underscore
        /// makes legal; a property name cannot begin with a digit, so the matching property is
        /// W1Rtrns, and that is the key a serializer emits.
        /// </summary>
        private double _1WRtrns;
        /// <summary>
        /// Each period has an absolute value and a Per value stored separately; neither is derived
        /// from the other here.
        /// </summary>
        private double _1WRtrnsPer;
        private double _2WRtrns;
        private double _2WRtrnsPer;
        private double _1MRtrns;
        private double _1MRtrnsPer;
        private double _3MRtrns;
        private double _3MRtrnsPer;
        private double _1YRtrns;
        private double _1YRtrnsPer;
        private double _HealthScore;
        private double _MktCap;
        private double _PE;
        private double _PB;
        private double _EV;
        private double _ROCE;
        private double _DE;
        private string _marketType;
        /// <summary>
        /// BSESecID is an int kept apart from SecIdxCode, so a peer can carry both identifiers at
        /// once.
        /// </summary>
        private int _bseSecID;
        private double _latestBV;
        private double _epsTTM;
        private double _eps;
        private double _PayOutRatio;
        private double _dividendYield;
        /// <summary>
        /// _NPGrowth surfaces as NetProfitGrowth, so the JSON key differs from the field
        /// abbreviation; the other growth fields keep their names.
        /// </summary>
        private double _NPGrowth;
        private double _SalesGrowth;
        private double _EBIDTAGrowth;
        /// <summary>
        /// All doubles default to 0 when never set, so a missing figure cannot be told apart from a
        /// real zero.
        /// </summary>
        public string Exch { get { return _exch; } set { _exch = value; } }
        public int SecIdxCode { get { return _secIdxCode; } set { _secIdxCode = value; } }
        public string Seg { get { return _seg; } set { _seg = value; } }
        public string SymbolName { get { return _SymbolName; } set { _SymbolName = value; } }
        public double W1Rtrns { get { return _1WRtrns; } set { _1WRtrns = value; } }
        public double W1RtrnsPer { get { return _1WRtrnsPer; } set { _1WRtrnsPer = value; } }
        public double W2Rtrns { get { return _2WRtrns; } set { _2WRtrns = value; } }
        public double W2RtrnsPer { get { return _2WRtrnsPer; } set { _2WRtrnsPer = value; } }
        public double M1Rtrns { get { return _1MRtrns; } set { _1MRtrns = value; } }
        public double M1RtrnsPer { get { return _1MRtrnsPer; } set { _1MRtrnsPer = value; } }
        public double M3Rtrns { get { return _3MRtrns; } set { _3MRtrns = value; } }
        public double M3RtrnsPer { get { return _3MRtrnsPer; } set { _3MRtrnsPer = value; } }
        public double Y1Rtrns { get { return _1YRtrns; } set { _1YRtrns = value; } }
        public double Y1RtrnsPer { get { return _1YRtrnsPer; } set { _1YRtrnsPer = value; } }
        public double HealthScore { get { return _HealthScore; } set { _HealthScore = value; } }
        public double MktCap { get { return _MktCap; } set { _MktCap = value; } }
        public double PE { get { return _PE; } set { _PE = value; } }
        public double PB { get { return _PB; } set { _PB = value; } }
        public double EV { get { return _EV; } set { _EV = value; } }
        public double ROCE { get { return _ROCE; } set { _ROCE = value; } }
        public double DE { get { return _DE; } set { _DE = value; } }
        public string MarketType { get { return _marketType; } set { _marketType = value; } }
        public int BSESecID { get { return _bseSecID; } set { _bseSecID = value; } }
        public double LatestBV { get { return _latestBV; } set { _latestBV = value; } }
        public double EPSTTM { get { return _epsTTM; } set { _epsTTM = value; } }
        public double EPS { get { return _eps; } set { _eps = value; } }
        public double PayOutRatio { get { return _PayOutRatio; } set { _PayOutRatio = value; } }
        public double DividendYield { get { return _dividendYield; } set { _dividendYield = value; } }
        public double NetProfitGrowth { get { return _NPGrowth; } set { _NPGrowth = value; } }
        public double SalesGrowth { get { return _SalesGrowth; } set { _SalesGrowth = value; } }
        public double EBIDTAGrowth { get { return _EBIDTAGrowth; } set { _EBIDTAGrowth = value; } }
    }

}

/*
 * Carries one spread quote for a scrip: symbol, change, percentage change, a flag, the current
 * spread with bid and ask, a second set prefixed I, and spot and future prices. With no
 * JsonProperty attributes, Json.NET uses the property names as they stand. An instance is either
 * filled property by property after the parameterless constructor or started with the five values
 * the second constructor takes.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class SpreadResponseModel
    {

        /// <summary>
        /// Every numeric field starts at 0 and the two strings at null, so unset prices read as
        /// zero.
        /// </summary>
        private int _scripId = 0;
        private double _change = 0;
        private string _symbolName;
        private double _perChange = 0;
        private double _curSpread = 0;
        private string _flag;
        private double _bid = 0;
        private double _ask = 0;
        private double _iCurSpread = 0;
        private double _iBid = 0;
        private double _iAsk = 0;

        private double _spotPrice = 0;
        private double _futPrice = 0;

        public int ScripId
        {
            get { return _scripId; }
            set { _scripId = value; }
        }

        public double Change
        {
            get { return _change; }
            set { _change = value; }
        }

        public double CurSpread
        {
            get { return _curSpread; }
            set { _curSpread = value; }
        }

        public double ICurSpread
        {
            get { return _iCurSpread; }
            set { _iCurSpread = value; }
        }

        public double Bid
        {
            get { return _bid; }
            set { _bid = value; }
        }

        public double Ask
        {
            get { return _ask; }
            set { _ask = value; }
        }

        public double IBid
        {
            get { return _iBid; }
            set { _iBid = value; }
        }

        public double IAsk
        {
            get { return _iAsk; }
            set { _iAsk = value; }
        }

        public string SymbolName
        {
            get { return _symbolName; }
            set { _symbolName = value; }
        }

        public double PerChange
        {
            get { return _perChange; }
            set { _perChange = value; }
        }

        public string Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        public double SpotPrice
        {
            get { return _spotPrice; }
            set { _spotPrice = value; }
        }

        public double FutPrice
        {
            get { return _futPrice; }
            set { _futPrice = value; }
        }

        /// <summary>
        /// This constructor is declared because adding the other one removes the implicit
        /// parameterless constructor, which object initializers and Json.NET use.
        /// </summary>
        public SpreadResponseModel() { }

        /// <summary>
        /// Parameters arrive as symbol, change, percentage change, scrip id, flag; for example new
        /// SpreadResponseModel("ABC", 2.5, 1.25, 101, "U") sets those five and leaves Bid, Ask,
        /// both spreads and both prices at 0.
        /// </summary>
        public SpreadResponseModel(string pSymbol,double pChange,double pPerChange,int pScripId,string pFlag)
        {
            _symbolName = pSymbol;
            _change = pChange;
            _perChange = pPerChange;
            _scripId = pScripId;
            _flag = pFlag;
        }
        
    }
}

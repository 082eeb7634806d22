/*
 * Defines two historical chart request shapes bound from JSON with short keys. HistChartReqModel
 * carries E, S, Symb, I, Exp and Period, and HistChartReqModelPaging adds the strings FromDate and
 * ToDate. Both keep every value in a private field behind a property.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class HistChartReqModel
    {
        private string _exch;
        /// <summary>
        /// S binds to a char, so its JSON value must be one character, and when unset it reads
        /// '\0'.
        /// </summary>
        private char _seg;
        private string _symbolname;
        private string _instrument;
        private string _expCode;
        /// <summary>
        /// Period defaults to 0 when the JSON omits it.
        /// </summary>
        private int _timePeriod;

        [JsonProperty("E")]
        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }

        [JsonProperty("S")]
        public char Seg
        {
            get { return _seg; }
            set { _seg = value; }
        }

        /// <summary>
        /// The symbol key is Symb here, while ChartsRequestModel uses Sym, so a payload for one
        /// class does not bind the symbol of the other.
        /// </summary>
        [JsonProperty("Symb")]
        public string Symbol
        {
            get { return _symbolname; }
            set { _symbolname = value; }
        }

        [JsonProperty("I")]
        public string Instrument
        {
            get { return _instrument; }
            set { _instrument = value; }
        }

        [JsonProperty("Exp")]
        public string ExpCode
        {
            get { return _expCode; }
            set { _expCode = value; }
        }

        [JsonProperty("Period")]
        public int TimePeriod
        {
            get { return _timePeriod; }
            set { _timePeriod = value; }
        }
    }

    /// <summary>
    /// Repeats every member and key of HistChartReqModel instead of deriving from it, so a change
    /// to one class does not reach the other.
    /// </summary>
    public class HistChartReqModelPaging
    {
        private string _exch;
        private char _seg;
        private string _symbolname;
        private string _instrument;
        private string _expCode;
        /// <summary>
        /// FromDate and ToDate are strings, so binding checks neither their format nor their order.
        /// </summary>
        private string _FromDate;
        private string _ToDate;
        private int _timePeriod;

        [JsonProperty("E")]
        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }

        [JsonProperty("S")]
        public char Seg
        {
            get { return _seg; }
            set { _seg = value; }
        }

        [JsonProperty("Symb")]
        public string Symbol
        {
            get { return _symbolname; }
            set { _symbolname = value; }
        }

        [JsonProperty("I")]
        public string Instrument
        {
            get { return _instrument; }
            set { _instrument = value; }
        }

        [JsonProperty("Exp")]
        public string ExpCode
        {
            get { return _expCode; }
            set { _expCode = value; }
        }

        [JsonProperty("FromDate")]
        public string FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        [JsonProperty("ToDate")]
        public string ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        [JsonProperty("Period")]
        public int TimePeriod
        {
            get { return _timePeriod; }
            set { _timePeriod = value; }
        }
    }
}

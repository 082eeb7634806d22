/*
 * Binds a chart request from JSON to private fields through properties, using the short keys E, S,
 * I, Sym, Stk, OT, Exp, IntHist, Period, SId and Series.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ChartsRequestModel
    {
        private string _exch;
        /// <summary>
        /// Seg and IntOrHist are chars, so their JSON values must be single-character strings, and
        /// when unset they read '\0'.
        /// </summary>
        private char _seg;
        private string _instrument;
        private string _symbol;
        /// <summary>
        /// Strike and ExpCode are kept as strings, so no numeric parsing or validation happens on
        /// binding.
        /// </summary>
        private string _strike;
        private string _optionType;
        private string _expCode;
        private char _intOrHist;
        /// <summary>
        /// TimePeriod and ScripId are ints that default to 0 when the JSON omits Period or SId.
        /// </summary>
        private int _timePeriod;
        private bool _doCompress;
        private int _scripId;

        /// <summary>
        /// Series stays null unless the JSON has a Series key.
        /// </summary>
        private string _series;
    
        /// <summary>
        /// The JSON key comes from the attribute, so renaming a C# property keeps the key, while
        /// editing the attribute string changes it.
        /// </summary>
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

        [JsonProperty("I")]
        public string Instrument
        {
            get { return _instrument; }
            set { _instrument = value; }
        }

        [JsonProperty("Sym")]
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        [JsonProperty("Stk")]
        public string  Strike
        {
            get { return _strike; }
            set { _strike = value; }
        }

        [JsonProperty("OT")]
        public string OptionType
        {
            get { return _optionType; }
            set { _optionType = value; }
        }

        [JsonProperty("Exp")]
        public string ExpCode
        {
            get { return _expCode; }
            set { _expCode = value; }
        }

        [JsonProperty("IntHist")]
        public char IntOrHist
        {
            get { return _intOrHist; }
            set { _intOrHist = value; }
        }

        [JsonProperty("Period")]
        public int TimePeriod
        {
            get { return _timePeriod; }
            set { _timePeriod = value; }
        }


        [JsonProperty("SId")]
        public int ScripId
        {
            get { return _scripId; }
            set { _scripId = value; }
        }

        [JsonProperty("Series")]
        public string Series
        {
            get { return _series; }
            set { _series = value; }
        }

    }
}

/*
 * Carries the fields of a scanner request for Newtonsoft: Symbol, Exch, Seg, Sector, Count, Value1
 * to Value3, TiType, Flag, Operator and Comparator, each mapped by JsonProperty to a key equal to
 * its property name. TIScannerRequestSymbol repeats every one of these fields and adds SecID. The
 * properties only store what they receive, and none parses the string values or checks the codes.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class TIScannerRequest
    {
        private string _symbol;
        [JsonProperty("Symbol")]
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        /// <summary>
        /// Exch, Seg, Count and Flag are ints, so they read 0 when the JSON omits them, and a JSON
        /// null or non-numeric text for them makes Newtonsoft deserialization fail.
        /// </summary>
        private int _exch;
        [JsonProperty("Exch")]
        public int Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }
        private int _seg;
        [JsonProperty("Seg")]
        public int Seg
        {
            get { return _seg; }
            set { _seg = value; }
        }
        private string _Sector;
        [JsonProperty("Sector")]
        public string Sector
        {
            get { return _Sector; }
            set { _Sector = value; }
        }
        private int _count;
        [JsonProperty("Count")]
        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }
        private string _Val1;
        [JsonProperty("Value1")]
        public string Value1
        {
            get { return _Val1; }
            set { _Val1 = value; }
        }
        private string _Val2;
        [JsonProperty("Value2")]
        public string Value2
        {
            get { return _Val2; }
            set { _Val2 = value; }
        }
        /// <summary>
        /// Value3 alone starts as "0", so it reads "0" rather than null when the JSON omits it,
        /// while Value1 and Value2 start null.
        /// </summary>
        private string _Val3="0";
        [JsonProperty("Value3")]
        public string Value3
        {
            get { return _Val3; }
            set { _Val3 = value; }
        }
        private string _TiType;
        [JsonProperty("TiType")]
        public string TiType
        {
            get { return _TiType; }
            set { _TiType = value; }
        }
        private int _flag;
        [JsonProperty("Flag")]
        public int Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private string _operator;
        [JsonProperty("Operator")]
        public string Operator
        {
            get { return _operator; }
            set { _operator = value; }
        }
        private string _comparator;
        [JsonProperty("Comparator")]
        public string Comparator
        {
            get { return _comparator; }
            set { _comparator = value; }
        }

    }
}

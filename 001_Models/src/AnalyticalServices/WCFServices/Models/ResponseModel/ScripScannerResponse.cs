/*
 * Carries one scanner result row for a scrip: its id, symbol and percentage change, seven
 * single-character flags, an integer flag and two string flags. Json.NET reads and writes it
 * through the short keys in the JsonProperty attributes, so the JSON shape follows those keys
 * rather than the property names.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ScripScannerResponse
    {

        private int _scripId = 0;
        private string _sSymbol;
        private double _tper_change = 0.00;
        /// <summary>
        /// Every char flag starts at 'N', so a row built without setting a flag, or read from JSON
        /// that omits its key, reports 'N'; Json.NET writes each char as a one-character JSON
        /// string.
        /// </summary>
        private char _cCircutFlag = 'N';
        private char _c52Flag = 'N';
        private char _c3MonFlag = 'N';
        private char _cMonFlag = 'N';
        private char _c2WkFlag = 'N';
        private char _c1WkFlag = 'N';
        private char _cDayFlag = 'N';
        /// <summary>
        /// This flag starts at the integer 0 but the two volume flags start at the text "0", so a
        /// caller tests the first as a number and the others as strings.
        /// </summary>
        private int _iRnSFlg = 0;
        private string _sUVolFlg = "0";
        private string _sPVolFlg = "0";

        [JsonProperty("SId")]
        public int ScripId
        {
            get { return _scripId; }
            set { _scripId = value; }
        }

        [JsonProperty("Sym")]
        public string Symbol
        {
            get { return _sSymbol; }
            set { _sSymbol = value; }
        }
        [JsonProperty("PerChng")]
        public double Tper_change
        {
            get { return _tper_change; }
            set { _tper_change = value; }
        }
        [JsonProperty("CF")]
        public char cCircutFlag
        {
            get { return _cCircutFlag; }
            set { _cCircutFlag = value; }
        }
        [JsonProperty("_52")]
        public char c52Flag
        {
            get { return _c52Flag; }
            set { _c52Flag = value; }
        }
        [JsonProperty("_3M")]
        public char c3MonFlag
        {
            get { return _c3MonFlag; }
            set { _c3MonFlag = value; }
        }

        [JsonProperty("_1M")]
        public char cMonFlag
        {
            get { return _cMonFlag; }
            set { _cMonFlag = value; }
        }
        [JsonProperty("_2W")]
        public char c2WkFlag
        {
            get { return _c2WkFlag; }
            set { _c2WkFlag = value; }
        }
        [JsonProperty("_1W")]
        public char c1WkFlag
        {
            get { return _c1WkFlag; }
            set { _c1WkFlag = value; }
        }
        [JsonProperty("Day")]
        public char cDayFlag
        {
            get { return _cDayFlag; }
            set { _cDayFlag = value; }
        }
        [JsonProperty("RnS")]
        public int iRnSFlg
        {
            get { return _iRnSFlg; }
            set { _iRnSFlg = value; }
        }
        /// <summary>
        /// The properties list PF before UF while the fields declare them the other way round; only
        /// the JSON key decides which value goes where.
        /// </summary>
        [JsonProperty("PF")]
        public string sPVolFlg
        {
            get { return _sPVolFlg; }
            set { _sPVolFlg = value; }
        }
        [JsonProperty("UF")]
        public string sUVolFlg
        {
            get { return _sUVolFlg; }
            set { _sUVolFlg = value; }
        }
        
    }
}

/*
 * Identifies one instrument by exchange, symbol, security ID, segment, strike price, option type
 * and expiry, all strings behind get/set properties. The JsonProperty attributes pin the keys to
 * the PascalCase property names, so renaming a property leaves the JSON unchanged.
 */
using Newtonsoft.Json;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ChartPatternResp
    {
        private string _exch;
        private string _symbol;
        /// <summary>
        /// SecId is a string here, while BhavHistResp keeps bc_sec_id as an int, so matching the
        /// two needs a conversion.
        /// </summary>
        private string _secId;
        private string _seg;
        private string _strikePrice;
        private string _optType;
        private string _expiry;

        [JsonProperty("Exch")]
        public string Exch
        {
            get
            {
                return _exch;
            }
            set
            {
                _exch = value;
            }
        }

        [JsonProperty("Symbol")]
        public string Symbol
        {
            get
            {
                return _symbol;
            }
            set
            {
                _symbol = value;
            }
        }
        [JsonProperty("SecId")]
        public string SecId
        {
            get
            {
                return _secId;
            }
            set
            {
                _secId = value;
            }
        }
        [JsonProperty("Seg")]
        public string Seg
        {
            get
            {
                return _seg;
            }
            set
            {
                _seg = value;
            }
        }
        /// <summary>
        /// StrikePrice, OptType and Expiry are free text. They stay null when unset, and nothing
        /// here checks or parses them.
        /// </summary>
        [JsonProperty("StrikePrice")]
        public string StrikePrice
        {
            get
            {
                return _strikePrice;
            }
            set
            {
                _strikePrice = value;
            }
        }
        [JsonProperty("OptType")]
        public string OptType
        {
            get
            {
                return _optType;
            }
            set
            {
                _optType = value;
            }
        }
        /// <summary>
        /// Expiry is a string, so two rows that differ only in date format do not compare equal.
        /// </summary>
        [JsonProperty("Expiry")]
        public string Expiry
        {
            get
            {
                return _expiry;
            }
            set
            {
                _expiry = value;
            }
        }
    }
}

/*
 * Wraps one sectoral screener entry: a company name, an ISIN code and a free-form tag, each under
 * an upper-case JSON key.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
   public class SectoralScreenerResp
    {
        private object _Tag;
        /// <summary>
        /// TAG is typed object, so Json.NET stores a primitive for a plain JSON value or a JToken
        /// for an object or array.
        /// </summary>
        [JsonProperty("TAG")]

        public object TAG
        {
            get { return _Tag; }
            set { _Tag = value; }
        }


        
        private string _isinCode;
        private string _compamyName;

        [JsonProperty("COMPANYNAME")]
        public string COMPANYNAME
        {
            get { return _compamyName; }
            set { _compamyName = value; }

        }

        [JsonProperty("ISINCODE")]
        public string ISINCODE
        {
            get { return _isinCode; }
            set { _isinCode = value; }

        }
    }
}

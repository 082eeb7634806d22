/*
 * Carries a request made of a symbol, an origin and two integer bounds, StrtCnt and EndCnt, with
 * each property mapped by a Newtonsoft JsonProperty attribute to a JSON key equal to its own name.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class RupeeNewsReq
    {
        private string _symbol;
        private string _origin;
        private int _StrtCnt;
        private int _EndCnt;
        [JsonProperty("symbol")]
        public string symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        [JsonProperty("origin")]
        public string origin
        {
            get { return _origin; }
            set { _origin = value; }
        }
        
        /// <summary>
        /// StrtCnt and EndCnt read 0 when the JSON omits them, and nothing here checks that StrtCnt
        /// is at most EndCnt.
        /// </summary>
        [JsonProperty("StrtCnt")]
        public int StrtCnt
        {
            get { return _StrtCnt; }
            set { _StrtCnt = value; }
        }
       
        [JsonProperty("EndCnt")]
        public int EndCnt
        {
            get { return _EndCnt; }
            set { _EndCnt = value; }
        }

    }
}

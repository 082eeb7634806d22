/*
 * Has the same two JSON-bound string values as CMOTSNewReq, Exch and SecID, with matching keys and
 * no defaults.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class FSReq
    {
        private string _exch;
        private string _SecID;

        [JsonProperty("Exch")]
        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }

        [JsonProperty("SecID")]
        public string SecID
        {
            get { return _SecID; }
            set { _SecID = value; }
        }

      
    }
}

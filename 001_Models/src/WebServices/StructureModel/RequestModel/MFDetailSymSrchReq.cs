/*
 * Request body with a category filter and a fund house filter. The JSON keys are exactly CATEGORY
 * and FundHosue as written in the attributes, and clients must send those spellings for the values
 * to bind.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class MFDetailSymSrchReq
    {
        private string _Category;

        private string _fundHouse;

        [JsonProperty("CATEGORY")]
        public string CATEGORY
        {
            get { return _Category; }
            set { _Category = value; }
        }
        [JsonProperty("FundHosue")]
        public string FundHosue
        {
            get { return _fundHouse; }
            set { _fundHouse = value; }
        }

    }
}

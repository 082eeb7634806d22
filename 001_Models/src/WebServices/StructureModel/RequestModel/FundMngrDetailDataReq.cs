/*
 * Request body carrying a Code and a Year under those exact JSON keys. Both are strings, so no
 * numeric check happens when the body is bound.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class FundMngrDetailDataReq
    {
        private string _code;

        private string _year;

        [JsonProperty("Code")]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        [JsonProperty("Year")]
        public string Year
        {
            get { return _year; }
            set { _year = value; }
        }


    }
}

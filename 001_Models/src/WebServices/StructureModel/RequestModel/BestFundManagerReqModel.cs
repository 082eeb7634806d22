/*
 * Request body with two JSON keys, Class and Year, pinned by JsonProperty so that renaming the C#
 * members leaves the wire names unchanged. Year is text, not a number.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class BestFundManagerReq
    {
        private string _class;

        private string _year;

        [JsonProperty("Class")]
        public string Class
        {
            get { return _class; }
            set { _class = value; }
        }

        [JsonProperty("Year")]
        public string Year
        {
            get { return _year; }
            set { _year = value; }
        }

    }
}

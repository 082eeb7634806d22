/*
 * Request body naming one scheme; the field _schm is exposed as Scheme under the JSON key Scheme.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class MFScripDetailReq
    {
        private string _schm;

        [JsonProperty("Scheme")]
        public string Scheme
        {
            get { return _schm; }
            set { _schm = value; }
        }


    }
}

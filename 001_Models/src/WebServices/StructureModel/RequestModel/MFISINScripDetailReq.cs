/*
 * Request body with a single ISIN string under the JSON key ISIN, null if not supplied.
 */
using Newtonsoft.Json;
namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class MFISINScripDetailReq
    {
        private string _isin;

        [JsonProperty("ISIN")]
        public string ISIN
        {
            get { return _isin; }
            set { _isin = value; }
        }

    }
}

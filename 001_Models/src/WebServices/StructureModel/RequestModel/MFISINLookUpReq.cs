/*
 * Request body holding a list of ISINs under the JSON key ISIN; the list stays null when the key
 * is absent.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class MFISINLookUpReq
    {
        private string[] _isin;

        [JsonProperty("ISIN")]
        public string[] ISIN
        {
            get { return _isin; }
            set { _isin = value; }
        }


    }
}

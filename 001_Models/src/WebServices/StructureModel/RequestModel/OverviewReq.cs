/*
 * Request body with one integer scheme code under the JSON key SCMCODE, which is 0 when omitted.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class OverviewReq
    {
        private int _schCode;


        [JsonProperty("SCMCODE")]
        public int SCMCODE
        {
            get { return _schCode; }
            set { _schCode = value; }
        }

    

    }

}

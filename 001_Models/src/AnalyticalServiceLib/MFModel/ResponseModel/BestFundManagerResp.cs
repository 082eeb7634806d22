/*
 * Holds one result row with fund name, return, scheme name, fund manager and fund code, each
 * exposed under a JSON key equal to its property name.
 */
namespace AnalyticalServiceLib.MFModel.ResponseModel
{
    using Newtonsoft.Json;

    public class BestFundManagerResp
    {
        private string _fundName; private double _return; private string _schName; private string _fundManager; private int _fundCode;

        [JsonProperty("FundName")]
        public string FundName { get => _fundName; set => _fundName = value; }

        [JsonProperty("Return")]
        public double Return { get => _return; set => _return = value; }

        [JsonProperty("SchName")]
        public string SchName { get => _schName; set => _schName = value; }

        [JsonProperty("FundManager")]
        public string FundManager { get => _fundManager; set => _fundManager = value; }

        /// <summary>
        /// FundCode is an int here, while BestFundMngrDetailDataResp holds FUND_CODE as a string,
        /// so copying between them needs a conversion.
        /// </summary>
        [JsonProperty("FundCode")]
        public int FundCode { get => _fundCode; set => _fundCode = value; }
    }
}

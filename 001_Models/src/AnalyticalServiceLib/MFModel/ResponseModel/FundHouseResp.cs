/*
 * Wraps one fund-house name, written and read under the JSON key FundHosue, which callers must
 * match.
 */
namespace AnalyticalServiceLib.MFModel.ResponseModel
{
    using Newtonsoft.Json;

    public class FundHouseResp
    {
        private string _fundHouse;

        [JsonProperty("FundHosue")]
        public string FundHosue { get => _fundHouse; set => _fundHouse = value; }
    }
}

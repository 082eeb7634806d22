/*
 * Carries a SectorCode and a CriteriaCode as strings under JSON keys matching the property names;
 * both stay null unless the JSON or a caller supplies them.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class SSReq
    {
        private string _SectorCode;
        [JsonProperty("SectorCode")]
        public string SectorCode
        {
            get { return _SectorCode; }
            set { _SectorCode = value; }
        }
        private string _CriteriaCode;
        [JsonProperty("CriteriaCode")]
        public string CriteriaCode
        {
            get { return _CriteriaCode; }
            set { _CriteriaCode = value; }
        }
    }
}

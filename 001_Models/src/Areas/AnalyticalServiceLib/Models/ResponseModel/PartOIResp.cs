/*
 * Holds one client type's net futures and options positions, by index and stock and by call and
 * put, plus a net contract total. Each auto-property's JsonProperty attribute repeats its name, so
 * renaming a property keeps the JSON key.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class PartOIResp
    {
        [JsonProperty("ClientType")]
        public string ClientType { get; set; }
        [JsonProperty("NetFutIdx")]
        public double NetFutIdx { get; set; }
        [JsonProperty("NetFutStock")]
        public double NetFutStock { get; set; }
        [JsonProperty("NetOptIdxCall")]
        public double NetOptIdxCall { get; set; }
        [JsonProperty("NetOptIdxPut")]
        public double NetOptIdxPut { get; set; }
        [JsonProperty("NetOptStockCall")]
        public double NetOptStockCall { get; set; }
        [JsonProperty("NetOptStockPut")]
        public double NetOptStockPut { get; set; }
        [JsonProperty("NetTotalContracts")]
        public double NetTotalContracts { get; set; }
    }
}

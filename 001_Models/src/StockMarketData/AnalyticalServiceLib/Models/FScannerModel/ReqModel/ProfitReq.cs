/*
 * Request body for a scanner query, holding sector code and name, period, scanner type and a flag,
 * all as strings. Each property maps to a JSON key of the same name through JsonProperty, so
 * renaming a C# property leaves the wire name unchanged.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.FScannerModel.ReqModel
{
    public class ProfitReq
    {
        private string _SectorCode;
        [JsonProperty("SectorCode")]
        public string SectorCode { get { return _SectorCode; } set { _SectorCode = value; } }

        private string _SectorName;
        [JsonProperty("SectorName")]
        public string SectorName { get { return _SectorName; } set { _SectorName = value; } }

        private string _Period;
        [JsonProperty("Period")]
        public string Period { get { return _Period; } set { _Period = value; } }

        private string _ScannerType;
        [JsonProperty("ScannerType")]
        public string ScannerType { get { return _ScannerType; } set { _ScannerType = value; } }

        private string _Flag;
        [JsonProperty("Flag")]
        public string Flag { get { return _Flag; } set { _Flag = value; } }

    }
}

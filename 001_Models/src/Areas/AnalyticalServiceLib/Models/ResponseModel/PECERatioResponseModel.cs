/*
 * Carries put/call open interest ratios for one scrip: PECERatioResponseModel holds the spot
 * price, volume and scrip ID plus a list of PECEData, one entry per expiry date with call and put
 * OI totals and their ratio.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class PECERatioResponseModel
    {
        private double _spotPrice;
        private int _scripId;
        private int _spotVolume;
        private List<PECEData> _optData;
        /// <summary>
        /// The list is written under the CE key even though each entry covers both calls and puts.
        /// </summary>
        [JsonProperty("CE")]
        public List<PECEData> OptData { get { return _optData; } set { _optData = value; } }
        [JsonProperty("SpotP")]
        public double SpotPrice { get { return _spotPrice; } set { _spotPrice = value; } }
        [JsonProperty("SpotV")]
        public int SpotVolume { get { return _spotVolume; } set { _spotVolume = value; } }
        [JsonProperty("SId")]
        public int ScripId { get { return _scripId; } set { _scripId = value; } }
    }
    public class PECEData
    {
        private int _totCEOI;
        private int _totPEOI;
        private double _peCERatio;
        private string _expDate;
        [JsonProperty("OIC")]
        public int TotCEOI { get { return _totCEOI; } set { _totCEOI = value; } }
        [JsonProperty("OIP")]
        public int TotPEOI { get { return _totPEOI; } set { _totPEOI = value; } }
        /// <summary>
        /// The ratio is stored as supplied and is not computed from TotCEOI and TotPEOI here.
        /// </summary>
        [JsonProperty("Rto")]
        public double PECERatio { get { return _peCERatio; } set { _peCERatio = value; } }
        [JsonProperty("exp")]
        public string ExpDate { get { return _expDate; } set { _expDate = value; } }
    }
}

/*
 * Holds one company row of a turnaround scanner: company code, BSE code, NSE symbol, sector code
 * and name, security id, market cap, a T1YrEnd string and five doubles, Y1Profit, Y2Profit,
 * Y2Loss, Turn_CHANGE and Turn_CHNG_PER. Newtonsoft.Json reads and writes each property under its
 * JsonProperty key. The class only stores values, so any relation among the five numbers comes
 * from whatever fills them.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.FScannerModel.RespModel
{
    public class TurnAroundResp

    {
        private int _CFD_CO_CODE;
        [JsonProperty("T1YrEnd")]
        public string T1YrEnd { get; set; }
        [JsonProperty("CD_NSE_SYMBOL")]
        public string CD_NSE_SYMBOL { get; set; }
        [JsonProperty("CD_SECTOR_NAME")]
        public string CD_SECTOR_NAME { get; set; }
        [JsonProperty("RS_SYMBOL")]
        public string RS_SYMBOL { get; set; }
        [JsonProperty("CFD_CO_CODE")]
        public int CFD_CO_CODE { get { return _CFD_CO_CODE; } set { _CFD_CO_CODE = value; } }

        private double _Y1Profit;
        /// <summary>
        /// Y1Profit, Y2Profit and Y2Loss are separate doubles with no link in this class. Setting
        /// one never changes the others, Turn_CHANGE or Turn_CHNG_PER.
        /// </summary>
        [JsonProperty("Y1Profit")]
        public double Y1Profit { get { return _Y1Profit; } set { _Y1Profit = value; } }

        private double _Y2Profit;
        [JsonProperty("Y2Profit")]
        public double Y2Profit { get { return _Y2Profit; } set { _Y2Profit = value; } }

        private double _Y2Loss;
        [JsonProperty("Y2Loss")]
        public double Y2Loss { get { return _Y2Loss; } set { _Y2Loss = value; } }

        private double _Turn_CHANGE;
        [JsonProperty("Turn_CHANGE")]
        public double Turn_CHANGE { get { return _Turn_CHANGE; } set { _Turn_CHANGE = value; } }

        private double _Turn_CHNG_PER;
        [JsonProperty("Turn_CHNG_PER")]
        public double Turn_CHNG_PER { get { return _Turn_CHNG_PER; } set { _Turn_CHNG_PER = value; } }

        private int _CD_BSE_CODE;
        [JsonProperty("CD_BSE_CODE")]
        public int CD_BSE_CODE { get { return _CD_BSE_CODE; } set { _CD_BSE_CODE = value; } }

        private int _CD_SECTOR_CODE;
        /// <summary>
        /// Key SectorCode, field _CD_SECTOR_CODE. A JSON null here throws during deserialization
        /// because int is not nullable.
        /// </summary>
        [JsonProperty("SectorCode")]
        public int SectorCode { get { return _CD_SECTOR_CODE; } set { _CD_SECTOR_CODE = value; } }

        private double _CD_CO_MCAP;
        [JsonProperty("MCAP")]
        public double MCAP { get { return _CD_CO_MCAP; } set { _CD_CO_MCAP = value; } }

        private int _RS_NSE_SEC_ID;
        /// <summary>
        /// Exposed as NSE_SEC_ID but stored in _RS_NSE_SEC_ID, so only the attribute name matters
        /// on the wire.
        /// </summary>
        [JsonProperty("NSE_SEC_ID")]
        public int NSE_SEC_ID { get { return _RS_NSE_SEC_ID; } set { _RS_NSE_SEC_ID = value; } }
    }
}

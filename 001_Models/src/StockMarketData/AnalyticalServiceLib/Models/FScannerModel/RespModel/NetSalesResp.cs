/*
 * Holds one company row of a net-sales scanner result: company code, BSE code, NSE symbol, sector
 * code and name, security id, market cap, a T1YrEnd string and the figures T1Sales, NET_SALES and
 * NET_SALES_PER. Every property is serialized by Newtonsoft.Json under its JsonProperty key, and a
 * missing key leaves the default value.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.FScannerModel.RespModel
{
    public class NetSalesResp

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

        private double _T1Sales;
        [JsonProperty("T1Sales")]
        public double T1Sales { get { return _T1Sales; } set { _T1Sales = value; } }

        private double _NET_SALES;
        [JsonProperty("NET_SALES")]
        public double NET_SALES { get { return _NET_SALES; } set { _NET_SALES = value; } }

        private double _NET_SALES_PER;
        [JsonProperty("NET_SALES_PER")]
        public double NET_SALES_PER { get { return _NET_SALES_PER; } set { _NET_SALES_PER = value; } }

        private int _CD_BSE_CODE;
        [JsonProperty("CD_BSE_CODE")]
        public int CD_BSE_CODE { get { return _CD_BSE_CODE; } set { _CD_BSE_CODE = value; } }

        private int _CD_SECTOR_CODE;
        /// <summary>
        /// Wire key SectorCode, field _CD_SECTOR_CODE. Being an int, it rejects a JSON null with an
        /// exception.
        /// </summary>
        [JsonProperty("SectorCode")]
        public int SectorCode { get { return _CD_SECTOR_CODE; } set { _CD_SECTOR_CODE = value; } }

        private double _CD_CO_MCAP;
        /// <summary>
        /// Travels as MCAP on the wire but is stored in _CD_CO_MCAP, so code matching on JSON keys
        /// must use MCAP.
        /// </summary>
        [JsonProperty("MCAP")]
        public double MCAP { get { return _CD_CO_MCAP; } set { _CD_CO_MCAP = value; } }

        private int _RS_NSE_SEC_ID;
        [JsonProperty("NSE_SEC_ID")]
        public int NSE_SEC_ID { get { return _RS_NSE_SEC_ID; } set { _RS_NSE_SEC_ID = value; } }

    }
}

/*
 * Maps one result record for Newtonsoft with the same fields and JSON keys as DebtFreeResp, except
 * that DivYield replaces Total_Debt. Seven keys match their property names, while SectorCode, MCAP
 * and NSE_SEC_ID are read into fields named _CD_SECTOR_CODE, _CD_CO_MCAP and _RS_NSE_SEC_ID.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.FScannerModel.RespModel
{
    public class DivYildHL
    {
        /// <summary>
        /// T1YrEnd is a string, so it is kept as sent, without parsing.
        /// </summary>
        private string _T1YrEnd;
        [JsonProperty("T1YrEnd")]
        public string T1YrEnd
        {
            get { return _T1YrEnd; }
            set { _T1YrEnd = value; }
        }
        private string _CD_NSE_SYMBOL;
        [JsonProperty("CD_NSE_SYMBOL")]
        public string CD_NSE_SYMBOL
        {
            get { return _CD_NSE_SYMBOL; }
            set { _CD_NSE_SYMBOL = value; }
        }
        private string _CD_SECTOR_NAME;
        [JsonProperty("CD_SECTOR_NAME")]
        public string CD_SECTOR_NAME
        {
            get { return _CD_SECTOR_NAME; }
            set { _CD_SECTOR_NAME = value; }
        }
        private string _RS_SYMBOL;
        [JsonProperty("RS_SYMBOL")]
        public string RS_SYMBOL
        {
            get { return _RS_SYMBOL; }
            set { _RS_SYMBOL = value; }
        }
        private int _CFD_CO_CODE;
        [JsonProperty("CFD_CO_CODE")]
        public int CFD_CO_CODE
        {
            get { return _CFD_CO_CODE; }
            set { _CFD_CO_CODE = value; }
        }
        /// <summary>
        /// DivYield is a double, and a missing key leaves 0.0, so an absent yield reads the same as
        /// a real zero.
        /// </summary>
        private double _DivYield;
        [JsonProperty("DivYield")]
        public double DivYield
        {
            get { return _DivYield; }
            set { _DivYield = value; }
        }
        private int _CD_BSE_CODE;
        [JsonProperty("CD_BSE_CODE")]
        public int CD_BSE_CODE
        {
            get { return _CD_BSE_CODE; }
            set { _CD_BSE_CODE = value; }
        }

        private int _CD_SECTOR_CODE;
        [JsonProperty("SectorCode")]
        public int SectorCode
        {
            get { return _CD_SECTOR_CODE; }
            set { _CD_SECTOR_CODE = value; }
        }
        private double _CD_CO_MCAP;
        [JsonProperty("MCAP")]
        public double MCAP
        {
            get { return _CD_CO_MCAP; }
            set { _CD_CO_MCAP = value; }
        }
        /// <summary>
        /// Int properties such as NSE_SEC_ID fail deserialization on a JSON null, unlike the string
        /// properties, which accept null.
        /// </summary>
        private int _RS_NSE_SEC_ID;
        [JsonProperty("NSE_SEC_ID")]
        public int NSE_SEC_ID
        {
            get { return _RS_NSE_SEC_ID; }
            set { _RS_NSE_SEC_ID = value; }
        }
    }
}

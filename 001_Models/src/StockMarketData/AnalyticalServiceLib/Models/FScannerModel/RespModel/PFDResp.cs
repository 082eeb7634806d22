/*
 * Holds one company row of a holdings scanner: company code, BSE code, NSE symbol, sector code and
 * name, security id, market cap, a T1YrEnd string, and three parallel groups of figures for DII,
 * FII and Promo. Each group has four doubles: Hold, Hold_Per, CHNG and CHNG_PER, twelve in all.
 * Newtonsoft.Json serializes every one under the key written in its JsonProperty attribute.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.FScannerModel.RespModel
{
    public class PFDResp

    {
        /// <summary>
        /// The string columns are auto-properties, while every numeric column has an explicit
        /// backing field. Both kinds serialize the same way through their public property.
        /// </summary>
        [JsonProperty("T1YrEnd")]
        public string T1YrEnd { get; set; }
        [JsonProperty("CD_NSE_SYMBOL")]
        public string CD_NSE_SYMBOL { get; set; }
        [JsonProperty("CD_SECTOR_NAME")]
        public string CD_SECTOR_NAME { get; set; }
        [JsonProperty("RS_SYMBOL")]
        public string RS_SYMBOL { get; set; }

        private int _CFD_CO_CODE;
        [JsonProperty("CFD_CO_CODE")]
        public int CFD_CO_CODE { get { return _CFD_CO_CODE; } set { _CFD_CO_CODE = value; } }

        /// <summary>
        /// Hold, Hold_Per, CHNG and CHNG_PER repeat for DII, FII and Promo in that order. A payload
        /// missing any of these keys leaves that double at 0, which cannot be told apart from a
        /// real zero.
        /// </summary>
        private double _DII_Hold;
        [JsonProperty("DII_Hold")]
        public double DII_Hold { get { return _DII_Hold; } set { _DII_Hold = value; } }

        private double _FII_Hold;
        [JsonProperty("FII_Hold")]
        public double FII_Hold { get { return _FII_Hold; } set { _FII_Hold = value; } }

        private double _Promo_Hold;
        [JsonProperty("Promo_Hold")]
        public double Promo_Hold { get { return _Promo_Hold; } set { _Promo_Hold = value; } }

        private double _DII_Hold_Per;
        [JsonProperty("DII_Hold_Per")]
        public double DII_Hold_Per { get { return _DII_Hold_Per; } set { _DII_Hold_Per = value; } }

        private double _FII_Hold_Per;
        [JsonProperty("FII_Hold_Per")]
        public double FII_Hold_Per { get { return _FII_Hold_Per; } set { _FII_Hold_Per = value; } }

        private double _Promo_Hold_Per;
        [JsonProperty("Promo_Hold_Per")]
        public double Promo_Hold_Per { get { return _Promo_Hold_Per; } set { _Promo_Hold_Per = value; } }

        private double _DII_CHNG;
        [JsonProperty("DII_CHNG")]
        public double DII_CHNG { get { return _DII_CHNG; } set { _DII_CHNG = value; } }

        private double _FII_CHNG;
        [JsonProperty("FII_CHNG")]
        public double FII_CHNG { get { return _FII_CHNG; } set { _FII_CHNG = value; } }

        private double _Promo_CHNG;
        [JsonProperty("Promo_CHNG")]
        public double Promo_CHNG { get { return _Promo_CHNG; } set { _Promo_CHNG = value; } }

        private double _DII_CHNG_PER;
        [JsonProperty("DII_CHNG_PER")]
        public double DII_CHNG_PER { get { return _DII_CHNG_PER; } set { _DII_CHNG_PER = value; } }

        private double _FII_CHNG_PER;
        [JsonProperty("FII_CHNG_PER")]
        public double FII_CHNG_PER { get { return _FII_CHNG_PER; } set { _FII_CHNG_PER = value; } }

        private double _Promo_CHNG_PER;
        [JsonProperty("Promo_CHNG_PER")]
        public double Promo_CHNG_PER { get { return _Promo_CHNG_PER; } set { _Promo_CHNG_PER = value; } }

        private int _CD_BSE_CODE;
        /// <summary>
        /// Int code columns make Newtonsoft.Json throw on a JSON null, unlike the string columns,
        /// which simply stay null.
        /// </summary>
        [JsonProperty("CD_BSE_CODE")]
        public int CD_BSE_CODE { get { return _CD_BSE_CODE; } set { _CD_BSE_CODE = value; } }

        private int _CD_SECTOR_CODE;
        /// <summary>
        /// Maps the JSON key SectorCode onto the field _CD_SECTOR_CODE, and the attribute alone
        /// links the two names.
        /// </summary>
        [JsonProperty("SectorCode")]
        public int SectorCode { get { return _CD_SECTOR_CODE; } set { _CD_SECTOR_CODE = value; } }

        private double _CD_CO_MCAP;
        [JsonProperty("MCAP")]
        public double MCAP { get { return _CD_CO_MCAP; } set { _CD_CO_MCAP = value; } }

        private int _RS_NSE_SEC_ID;
        [JsonProperty("NSE_SEC_ID")]
        public int NSE_SEC_ID { get { return _RS_NSE_SEC_ID; } set { _RS_NSE_SEC_ID = value; } }

    }
}

/*
 * Holds one year-end row of three cash-flow figures with sector code and name, with
 * attribute-fixed JSON keys equal to the property names. Its shape is identical to
 * CashFlowConsolRes with no shared base type, so the two must be kept in step by hand. Values are
 * stored exactly as set, with no checks or derived totals.
 */
using Newtonsoft.Json;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class CashFlowStandResp
    {
        #region Field
        private string _Yr_End;
        /// <summary>
        /// The three flow figures default to 0 when their keys are missing, which looks the same as
        /// a reported zero.
        /// </summary>
        private double _CFFOA;
        private double _CFFIA;
        private double _CFFFA;
        private string _SECTOR_CODE;
        private string _SECTOR_NAME;
        #endregion

        #region public Properties
        /// <summary>
        /// Yr_End has no enforced format, and any ordering by it follows character order.
        /// </summary>
        [JsonProperty("Yr_End")]
        public string Yr_End
        {
            get
            {
                return _Yr_End;
            }
            set
            {
                _Yr_End = value;
            }
        }
        [JsonProperty("CFFOA")]
        public double CFFOA
        {
            get
            {
                return _CFFOA;
            }
            set
            {
                _CFFOA = value;
            }
        }
        [JsonProperty("CFFIA")]
        public double CFFIA
        {
            get
            {
                return _CFFIA;
            }
            set
            {
                _CFFIA = value;
            }
        }
        [JsonProperty("CFFFA")]
        public double CFFFA
        {
            get
            {
                return _CFFFA;
            }
            set
            {
                _CFFFA = value;
            }
        }

        /// <summary>
        /// The sector code and name are stored separately, and nothing links or checks them against
        /// each other.
        /// </summary>
        [JsonProperty("SECTOR_CODE")]
        public string SECTOR_CODE
        {
            get
            {
                return _SECTOR_CODE;
            }
            set
            {
                _SECTOR_CODE = value;
            }
        }

        [JsonProperty("SECTOR_NAME")]
        public string SECTOR_NAME
        {
            get
            {
                return _SECTOR_NAME;
            }
            set
            {
                _SECTOR_NAME = value;
            }
        }
        #endregion
    }
}

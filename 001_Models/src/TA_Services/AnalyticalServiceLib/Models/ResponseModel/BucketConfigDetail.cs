/*
 * Holds one configuration row of string auto-properties named like upper-case columns. Every value
 * is text, including SBM_WEIGHTAGE and SBM_CHECK_VALUE, so any numeric use needs a parse outside
 * this class. There are no JsonProperty attributes, so the JSON keys equal these names.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class BucketConfigDetail
    {
        #region public Properties

        public string SBM_ID { get; set; }
        public string SBM_BM_ID { get; set; }
        public string SBM_WEIGHTAGE { get; set; }
        public string SBM_POS_STMT { get; set; }
        public string SBM_NEG_STMT { get; set; }
        public string SBM_SECTOR_TYPE { get; set; }
        public string SBM_DESCRIPTION { get; set; }
        public string SBM_CHECK_TYPE { get; set; }
        public string SBM_CHECK_OPERATOR { get; set; }
        public string SBM_CHECK_VALUE { get; set; }
        public string BM_NAME { get; set; }
        #endregion
    }
}

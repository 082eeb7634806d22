/*
 * A record of four strings: ID, name, description and weightage. Nothing is parsed or checked, and
 * the JSON keys follow the property names.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class BucketMaster
    {
        #region public Properties

        public string BM_ID { get; set; }
        public string BM_NAME { get; set; }
        public string BM_DESCRIPTION { get; set; }
        public string BM_WEIGHTAGE { get; set; }
        #endregion
    }
}

/*
 * Response row with a scheme name, an int fund code, a percentage return, and the category,
 * subcategory and as-on date it applies to. Each is a private field behind a property bound to a
 * fixed JSON key.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.ResponseModel
{
    public class TopMFRes
    {

        private string _SchmName;

        private int _MfCode;

        private double _return;

        private string _category;

        private string _subcategory;

        /// <summary>
        /// Backs AsOnDate; the field is spelled _asOnData, so a search for the property name won't
        /// find the field. The date is a string.
        /// </summary>
        private string _asOnData;
        [JsonProperty("SchmName")]
        public string SchmName
        {
            get
            {
                return _SchmName;
            }
            set
            {
                _SchmName = value;
            }

        }
        /// <summary>
        /// The key is MFCode while the field is _MfCode; the attribute fixes the casing clients
        /// see.
        /// </summary>
        [JsonProperty("MFCode")]
        public int MFCode
        {
            get
            {
                return _MfCode;
            }
            set
            {
                _MfCode = value;
            }

        }

        [JsonProperty("PerReturn")]
        public double PerReturn
        {
            get
            {
                return _return;
            }
            set
            {
                _return = value;
            }

        }
        [JsonProperty("Category")]
        public string Category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }
        /// <summary>
        /// The key Subcategory uses a lowercase c here, while TopMFReq uses SubCategory, so the two
        /// classes bind different spellings.
        /// </summary>
        [JsonProperty("Subcategory")]
        public string Subcategory
        {
            get
            {
                return _subcategory;
            }
            set
            {
                _subcategory = value;
            }
        }

        [JsonProperty("AsOnDate")]
        public string AsOnDate
        {
            get
            {
                return _asOnData;
            }
            set
            {
                _asOnData = value;
            }
        }
    }
}

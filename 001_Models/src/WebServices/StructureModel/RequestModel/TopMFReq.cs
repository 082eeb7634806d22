/*
 * Request body with six string filters, each bound to a fixed JSON key; two of them carry default
 * values.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class TopMFReq
    {
        private string _schmname;

        private string _category;

        private string _subcategory;

        private string _year;

        /// <summary>
        /// Defaults to Growth, so a request that omits SchType still carries that value. Sending
        /// SchType as null replaces the default with null, because the setter stores whatever it
        /// receives.
        /// </summary>
        private string _sch_type = "Growth";

        /// <summary>
        /// Same pattern: InvestmentType is InDirect Plan unless the request supplies it, and the
        /// stored default keeps that exact spelling and casing.
        /// </summary>
        private string _investment_type = "InDirect Plan";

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

        [JsonProperty("SubCategory")]
        public string SubCategory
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
        /// <summary>
        /// SchmName sits beside the filters and is null unless sent.
        /// </summary>
        [JsonProperty("SchmName")]
        public string SchmName
        {
            get
            {

                return _schmname;
            }
            set
            {
                _schmname = value;
            }
        }
        /// <summary>
        /// Year is text, not a number.
        /// </summary>
        [JsonProperty("Year")]
        public string Year
        {
            get
            {
                return _year;
            }
            set
            {
                _year = value;
            }
        }
        [JsonProperty("SchType")]
        public string SchType
        {
            get
            {
                return _sch_type;
            }
            set
            {
                _sch_type = value;
            }
        }
        [JsonProperty("InvestmentType")]
        public string InvestmentType
        {
            get
            {
                return _investment_type;
            }
            set
            {
                _investment_type = value;
            }
        }

    }
}

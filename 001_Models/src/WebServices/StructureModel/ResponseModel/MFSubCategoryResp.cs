/*
 * Response row that pairs a subcategory with its assets type under the JSON keys SUBCATEGORY and
 * AssetsType; the property SUBCATEGORY is backed by _SubCategory.
 */
using Newtonsoft.Json;
namespace AnalyticalServiceLib.MFModel.ResponseModel
{
    public class MFSubCategoryResp
    {
        private string _SubCategory;
        private string _AssetsType;
        [JsonProperty("SUBCATEGORY")]
        public string SUBCATEGORY
        {
            get { return _SubCategory; }
            set { _SubCategory = value; }
        }
        [JsonProperty("AssetsType")]
        public string AssetsType
        {
            get { return _AssetsType; }
            set { _AssetsType = value; }
        }
    }
}

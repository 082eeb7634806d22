/*
 * Request body with one Category string bound to the JSON key Category; it stays null if unset.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class MFSEBISubCategoryReq
    {
        private string _category;

        [JsonProperty("Category")]
        public string Category
        {

            get { return _category; }
            set { _category = value; }
        }
    }
}

/*
 * Wraps one category string, exposed under the upper-case JSON key CATEGORY.
 */
namespace AnalyticalServiceLib.MFModel.ResponseModel
{
    using Newtonsoft.Json;

    public class MFCategoryResp
    {
        private string _Category;

        [JsonProperty("CATEGORY")]
        public string CATEGORY { get => _Category; set => _Category = value; }
    }
}

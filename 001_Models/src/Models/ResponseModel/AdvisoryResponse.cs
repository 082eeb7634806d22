/*
 * Holds one settable URL string, the entire content of this response.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
   public class AdvisoryResponse
    {
        public string URL { get; set; }
    }
}

/*
 * The constructor starts every response as code 0 with remarks "Success"; data stays null until
 * assigned.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class CommonResponse
    {
        public int code { get; set; }
        public string remarks { get; set; }
        public object data { get; set; }

        public CommonResponse()
        {
            remarks = "Success";
            code = 0;
        }
    }
}

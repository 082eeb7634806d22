/*
 * Groups an EarnCalDataResp array and an EcoCalDataResp array into one response object.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ScripWiseEvent
    {
        public EarnCalDataResp[] EarningCalendar { get; set; }
        public EcoCalDataResp[] EcoCalDataResps { get; set; }
    }
}

namespace AnalyticalServiceLib.Models.RequestModel
{
    /// <summary>
    /// Entry or exit condition of an algo strategy
    /// </summary>
    public class StgyCondition
    {
    }
}

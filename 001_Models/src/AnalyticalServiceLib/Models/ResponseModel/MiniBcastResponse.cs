namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Broadcast part of a market watch row
    /// </summary>
    public class MiniBcastResponse
    {
    }
}

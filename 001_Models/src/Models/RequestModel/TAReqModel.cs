namespace AnalyticalServiceLib.Models.RequestModel
{
   /// <summary>
   /// Has no members, so JSON serializers emit it as an empty object.
   /// </summary>
   public class TAReqModel
    {
    }
}

namespace AnalyticalServiceLib.Authentication
{
    /// <summary>
    /// Authentication data of a user
    /// </summary>
    public class AuthReqHeader
    {
    }
}

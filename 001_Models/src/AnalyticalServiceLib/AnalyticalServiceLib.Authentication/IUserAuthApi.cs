/*
 * Authenticates a user against a URL, returning success plus an out message.
 */
namespace AnalyticalServiceLib.Authentication
{
    public interface IUserAuthApi
    {
        bool AuthUser(string aUrl, AuthReqHeader authData, out string message);
    }
}

/*
 * Holds two strings, otp and token, both null until set.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class Otpvarify
    {
        public string otp { get; set; }
        public string token { get; set; }
    }
}

/*
 * Request header with a numeric request code, user id and type, source, a DoCompress flag and a
 * Reserved string, all unchecked auto-properties.
 */
namespace AnalyticalServiceLib.Models.CustMF
{
    public class MFRequestHeader
    {
        public int RequestCode { get; set; }
        public string UserId { get; set; }
        public string UserType { get; set; }
        public string Source { get; set; }
        public bool DoCompress { get; set; }
        public string Reserved { get; set; } //reserved for future use
    }
}

/*
 * GetScripsRequest carries one int SecIdxCode, and GetMWLNames has no members.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class GetScripsRequest
    {
        public int SecIdxCode { get; set; }
    }

    public class GetMWLNames
    {
    }
}

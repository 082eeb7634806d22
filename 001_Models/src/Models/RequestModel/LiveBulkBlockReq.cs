/*
 * Carries a single integer seg_id, which defaults to 0 when unset.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class LiveBulkBlockReq
    {
        public int seg_id { get; set; }
    }
}

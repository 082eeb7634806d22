/*
 * Carries four request values: integer seg_id and scan_type, and strings opt_type and inst.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ActiveOptReq
    {
        public int seg_id { get; set; }
        public string opt_type { get; set; }
        /// <summary>
        /// Starts as an empty string, so an unset inst reads "" rather than null.
        /// </summary>
        private string _inst = "";
        public string inst
        {
            get { return _inst; }
            set { _inst = value; }
        }

        public int scan_type { get; set; }
    }
}

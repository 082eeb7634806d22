/*
 * Bundles a RequestHeader with an array of CallID integers, a Status and an LTP string, each
 * stored in a backing field behind a plain property.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ResearchCallStatus
    {
        private RequestHeader _req;
        /// <summary>
        /// Null until assigned, and being an array it can hold several ids in one request.
        /// </summary>
        private int[] _CallID;
        private string _status;
        private string _LTP;
 
        public RequestHeader RequestHeader
        {
            get { return _req; }
            set { _req = value; }
        }
        public int[] CallID
        {
            get { return _CallID; }
            set { _CallID = value; }
        }
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        public string LTP
        {
            get { return _LTP; }
            set { _LTP = value; }
        }
    }
}

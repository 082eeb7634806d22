/*
 * Pairs a ReqHeaderV2 head with a Symbol and an Exch; unlike in ScannerReqV2, Exch here is a
 * string, not an int.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ScripComModel
    {
        /// <summary>
        /// Head is null until a header is assigned.
        /// </summary>
        private ReqHeaderV2 _head;
        private string _symbol;
        private string _exch;

        public ReqHeaderV2 Head
        {
            get { return _head; }
            set { _head = value; }
        }

        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }
        
    }
}

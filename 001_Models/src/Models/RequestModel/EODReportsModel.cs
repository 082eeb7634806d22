/*
 * Carries a report request with a ReqHeaderV2 Header, plus Symbol, FromDate and ToDate as strings.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class EODReportsModel
    {
        private ReqHeaderV2 _Header;
        private string _symbol;
        /// <summary>
        /// The dates are strings, so this class does not check their format or whether FromDate
        /// comes before ToDate.
        /// </summary>
        private string _fromDate;
        private string _toDate;

        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        public string FromDate
        {
            get { return _fromDate; }
            set { _fromDate = value; }
        }

        public string ToDate
        {
            get { return _toDate; }
            set { _toDate = value; }
        }

        public ReqHeaderV2 Header
        {
            get { return _Header; }
            set { _Header = value; }
        }
    }
}

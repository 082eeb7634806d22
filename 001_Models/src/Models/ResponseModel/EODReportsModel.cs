/*
 * Defines EODReportsModel, a flat row of eighteen string properties whose backing fields are all
 * initialised to the empty string, so a fresh instance reads "" everywhere rather than null. The
 * fields fall into plain groups: shared Date, Symbol, Company, Industry and Purpose, then ERC-,
 * CAC- and EC-prefixed columns. Nothing is parsed or computed; numbers and dates alike are kept as
 * the text supplied.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class EODReportsModel
    {
        /// <summary>
        /// Explicitly assigning null through a setter still stores null, so the empty-string
        /// default only holds for untouched properties.
        /// </summary>
        private string _Date = "";
        private string _Symbol = "";
        private string _Company = "";
        private string _Industry = "";
        private string _Purpose = "";
        private string _ERCImp = "";
        private string _ERCEPS = "";
        private string _ERCForcast = "";
        private string _ERCPrevious = "";
        private string _ERCUpdatedDate = "";
        private string _ERCPeriodEnd = "";
        private string _CACSeries = "";
        private string _CACFaceValue = "";
        private string _CACExDate = "";
        private string _CACRecordedDate = "";
        private string _ECCURRENCYNAME = "";
        private string _ECACTUAL = "";
        private string _ECTIME = "";

        public string Date
        {
            get { return _Date; }
            set { _Date = value; }
        }

        public string Symbol
        {
            get { return _Symbol; }
            set { _Symbol = value; }
        }

        public string Company
        {
            get { return _Company; }
            set { _Company = value; }
        }

        public string Industry
        {
            get { return _Industry; }
            set { _Industry = value; }
        }

        public string Purpose
        {
            get { return _Purpose; }
            set { _Purpose = value; }
        }
        public string ERCImp
        {
            get { return _ERCImp; }
            set { _ERCImp = value; }
        }

        /// <summary>
        /// ERCEPS, ERCForcast and ERCPrevious are strings, so comparing them numerically needs
        /// parsing first; as text, "9.5" sorts after "10.2" ordinally.
        /// </summary>
        public string ERCEPS
        {
            get { return _ERCEPS; }
            set { _ERCEPS = value; }
        }

        public string ERCForcast
        {
            get { return _ERCForcast; }
            set { _ERCForcast = value; }
        }

        public string ERCPrevious
        {
            get { return _ERCPrevious; }
            set { _ERCPrevious = value; }
        }

        public string ERCUpdatedDate
        {
            get { return _ERCUpdatedDate; }
            set { _ERCUpdatedDate = value; }
        }

        public string ERCPeriodEnd
        {
            get { return _ERCPeriodEnd; }
            set { _ERCPeriodEnd = value; }
        }
        public string CACSeries
        {
            get { return _CACSeries; }
            set { _CACSeries = value; }
        }

        /// <summary>
        /// CACFaceValue is text too; an empty value and one never set look the same, both reading
        /// "".
        /// </summary>
        public string CACFaceValue
        {
            get { return _CACFaceValue; }
            set { _CACFaceValue = value; }
        }

        /// <summary>
        /// CACExDate, CACRecordedDate, ERCUpdatedDate and ERCPeriodEnd are unparsed date strings;
        /// nothing checks their format or order.
        /// </summary>
        public string CACExDate
        {
            get { return _CACExDate; }
            set { _CACExDate = value; }
        }

        public string CACRecordedDate
        {
            get { return _CACRecordedDate; }
            set { _CACRecordedDate = value; }
        }

        public string ECCURRENCYNAME
        {
            get { return _ECCURRENCYNAME; }
            set { _ECCURRENCYNAME = value; }
        }

        public string ECACTUAL
        {
            get { return _ECACTUAL; }
            set { _ECACTUAL = value; }
        }
        /// <summary>
        /// ECTIME is a string, not a TimeSpan or DateTime.
        /// </summary>
        public string ECTIME
        {
            get { return _ECTIME; }
            set { _ECTIME = value; }
        }
    }
}

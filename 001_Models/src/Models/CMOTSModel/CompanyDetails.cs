/*
 * Holds one company's reference and valuation record as twenty-three string properties, each a
 * plain pass-through to a private backing field. Identifiers such as CO_CODE, BSE_CODE,
 * NSE_SYMBOL, ISIN_CODE and the two SEC_ID values are text. So are names, sector, listing flags
 * and ratios such as CO_PE, CO_EPS, EPS_TTM and EV_EBIDTA, so no numeric parsing, rounding or
 * range check happens here. Unset values are null.
 */
namespace AnalyticalServiceLib.Models.CMOTSModel
{
    public class CompanyDetails
    {
        private string _CO_CODE;
        private string _BSE_CODE;
        private string _NSE_SYMBOL;
        private string _SHORT_NAME;
        private string _CO_LONG_NAME;
        private string _SECTOR_CODE;
        private string _SECTOR_NAME;
        /// <summary>
        /// CO_MCAP and the ratio fields below are strings. A consumer comparing companies by them
        /// must parse first, since as text "100" orders before "99".
        /// </summary>
        private string _CO_MCAP;
        private string _CO_PE;
        private string _CO_EPS;
        private string _F_VALUE;
        private string _BSE_GROUP_NAME;
        /// <summary>
        /// Listing flags are free text; nothing maps them to bool or restricts them to a fixed set
        /// of values.
        /// </summary>
        private string _BSE_LISTED_FLAG;
        private string _NSE_LISTED_FLAG;
        private string _NSE_SEC_ID;
        private string _BSE_SEC_ID;
        private string _ISIN_CODE;
        /// <summary>
        /// SYMBOL and NSE_SYMBOL are independent fields; setting one leaves the other unchanged.
        /// </summary>
        private string _SYMBOL;
        private string _PE_CON;
        private string _LATEST_BV;
        private string _EPS_TTM;
        private string _EV_EBIDTA;
        /// <summary>
        /// MARKETTYPE is text as well, and no enum constrains it.
        /// </summary>
        private string _MARKETTYPE;

        /// <summary>
        /// BonusData, CorporateDividend, MergerData, RightsData and SplitData also carry CO_CODE,
        /// so it is the shared value for tying those records to a company; nothing here enforces
        /// the match.
        /// </summary>
        public string CO_CODE
        {
            get { return this._CO_CODE; }
            set { this._CO_CODE = value; }
        }
        public string BSE_CODE
        {
            get { return this._BSE_CODE; }
            set { this._BSE_CODE = value; }
        }
        public string NSE_SYMBOL
        {
            get { return this._NSE_SYMBOL; }
            set { this._NSE_SYMBOL = value; }
        }
        public string SHORT_NAME
        {
            get { return this._SHORT_NAME; }
            set { this._SHORT_NAME = value; }
        }
        public string CO_LONG_NAME
        {
            get { return this._CO_LONG_NAME; }
            set { this._CO_LONG_NAME = value; }
        }
        public string SECTOR_CODE
        {
            get { return this._SECTOR_CODE; }
            set { this._SECTOR_CODE = value; }
        }
        public string SECTOR_NAME
        {
            get { return this._SECTOR_NAME; }
            set { this._SECTOR_NAME = value; }
        }
        public string CO_MCAP
        {
            get { return this._CO_MCAP; }
            set { this._CO_MCAP = value; }
        }
        public string CO_PE
        {
            get { return this._CO_PE; }
            set { this._CO_PE = value; }
        }
        public string CO_EPS
        {
            get { return this._CO_EPS; }
            set { this._CO_EPS = value; }
        }
        public string F_VALUE
        {
            get { return this._F_VALUE; }
            set { this._F_VALUE = value; }
        }
        public string BSE_GROUP_NAME
        {
            get { return this._BSE_GROUP_NAME; }
            set { this._BSE_GROUP_NAME = value; }
        }
        public string BSE_LISTED_FLAG
        {
            get { return this._BSE_LISTED_FLAG; }
            set { this._BSE_LISTED_FLAG = value; }
        }
        public string NSE_LISTED_FLAG
        {
            get { return this._NSE_LISTED_FLAG; }
            set { this._NSE_LISTED_FLAG = value; }
        }
        public string NSE_SEC_ID
        {
            get { return this._NSE_SEC_ID; }
            set { this._NSE_SEC_ID = value; }
        }
        public string BSE_SEC_ID
        {
            get { return this._BSE_SEC_ID; }
            set { this._BSE_SEC_ID = value; }
        }
        public string ISIN_CODE
        {
            get { return this._ISIN_CODE; }
            set { this._ISIN_CODE = value; }
        }
        public string SYMBOL
        {
            get { return this._SYMBOL; }
            set { this._SYMBOL = value; }
        }
        public string PE_CON
        {
            get { return this._PE_CON; }
            set { this._PE_CON = value; }
        }
        public string LATEST_BV
        {
            get { return this._LATEST_BV; }
            set { this._LATEST_BV = value; }
        }
        public string EPS_TTM
        {
            get { return this._EPS_TTM; }
            set { this._EPS_TTM = value; }
        }
        public string EV_EBIDTA
        {
            get { return this._EV_EBIDTA; }
            set { this._EV_EBIDTA = value; }
        }
        public string MARKETTYPE
        {
            get { return this._MARKETTYPE; }
            set { this._MARKETTYPE = value; }
        }
    }
}

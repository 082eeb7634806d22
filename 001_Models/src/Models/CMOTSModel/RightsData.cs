/*
 * Holds one rights-issue record for a company as eleven string properties over private fields; the
 * ratio, premium and all dates are unparsed text.
 */
namespace AnalyticalServiceLib.Models.CMOTSModel
{
    public class RightsData
    {
        /// <summary>
        /// The layout matches BonusData apart from PREMIUM and the EX_RIGHTS_DATE and RIGHTS_RATIO
        /// names, so code handling both must map those names separately.
        /// </summary>
        private string _CO_CODE;
        private string _BSE_CODE;
        private string _CO_NAME;
        private string _SYMBOL;
        private string _SOURCE_DATE;
        /// <summary>
        /// FROM_DATE and TO_DATE are independent strings; nothing checks that FROM_DATE comes
        /// before TO_DATE.
        /// </summary>
        private string _FROM_DATE;
        private string _TO_DATE;
        private string _EX_RIGHTS_DATE;
        /// <summary>
        /// PREMIUM is a string, so a blank or null value is stored as is and is not turned into
        /// zero.
        /// </summary>
        private string _PREMIUM;
        private string _RIGHTS_RATIO;
        private string _RECORD_DATE;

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
        public string CO_NAME
        {
            get { return this._CO_NAME; }
            set { this._CO_NAME = value; }
        }
        public string SYMBOL
        {
            get { return this._SYMBOL; }
            set { this._SYMBOL = value; }
        }
        public string SOURCE_DATE
        {
            get { return this._SOURCE_DATE; }
            set { this._SOURCE_DATE = value; }
        }
        public string FROM_DATE
        {
            get { return this._FROM_DATE; }
            set { this._FROM_DATE = value; }
        }
        public string TO_DATE
        {
            get { return this._TO_DATE; }
            set { this._TO_DATE = value; }
        }
        public string EX_RIGHTS_DATE
        {
            get { return this._EX_RIGHTS_DATE; }
            set { this._EX_RIGHTS_DATE = value; }
        }
        public string PREMIUM
        {
            get { return this._PREMIUM; }
            set { this._PREMIUM = value; }
        }
        public string RECORD_DATE
        {
            get { return this._RECORD_DATE; }
            set { this._RECORD_DATE = value; }
        }
        public string RIGHTS_RATIO
        {
            get { return this._RIGHTS_RATIO; }
            set { this._RIGHTS_RATIO = value; }
        }
    }
}

/*
 * Holds one dividend announcement for a company as ten string properties over private fields;
 * amounts, percentages and every date stay as unparsed text.
 */
namespace AnalyticalServiceLib.Models.CMOTSModel
{
    public class CorporateDividend
    {
        private string _CO_CODE;
        private string _ENTRY_DATE;
        private string _DIV_RECORD;
        private string _YEAR_ENDDATE;
        private string _BOOKCLOSURE_DATE;
        /// <summary>
        /// ENTRY_DATE, BOOKCLOSURE_DATE, RECORD_DATE and EX_DIV_DATE are independent strings, and
        /// nothing checks their order relative to each other.
        /// </summary>
        private string _RECORD_DATE;
        private string _EX_DIV_DATE;
        private string _DIV_PER;
        /// <summary>
        /// DIV_PER and DIV_AMT are separate strings, and neither is derived from the other, so
        /// either may be set without the other.
        /// </summary>
        private string _DIV_AMT;
        /// <summary>
        /// CD_TYPE is free text; no set of allowed values is enforced.
        /// </summary>
        private string _CD_TYPE;

        public string CO_CODE
        {
            get { return this._CO_CODE; }
            set { this._CO_CODE = value; }
        }
        public string ENTRY_DATE
        {
            get { return this._ENTRY_DATE; }
            set { this._ENTRY_DATE = value; }
        }
        public string DIV_RECORD
        {
            get { return this._DIV_RECORD; }
            set { this._DIV_RECORD = value; }
        }
        public string YEAR_ENDDATE
        {
            get { return this._YEAR_ENDDATE; }
            set { this._YEAR_ENDDATE = value; }
        }
        public string BOOKCLOSURE_DATE
        {
            get { return this._BOOKCLOSURE_DATE; }
            set { this._BOOKCLOSURE_DATE = value; }
        }
        public string RECORD_DATE
        {
            get { return this._RECORD_DATE; }
            set { this._RECORD_DATE = value; }
        }
        public string EX_DIV_DATE
        {
            get { return this._EX_DIV_DATE; }
            set { this._EX_DIV_DATE = value; }
        }
        public string DIV_PER
        {
            get { return this._DIV_PER; }
            set { this._DIV_PER = value; }
        }
        public string DIV_AMT
        {
            get { return this._DIV_AMT; }
            set { this._DIV_AMT = value; }
        }
        public string CD_TYPE
        {
            get { return this._CD_TYPE; }
            set { this._CD_TYPE = value; }
        }
    }
}

/*
 * Holds one bonus-issue record for a company as ten string properties, each backed by a private
 * field with no validation; dates and the ratio stay as text exactly as received.
 */
namespace AnalyticalServiceLib.Models.CMOTSModel
{
    public class BonusData
    {
        private string _CO_CODE;
        private string _BSE_CODE;
        private string _CO_NAME;
        private string _SYMBOL;
        /// <summary>
        /// All date fields here are strings. Sorting or comparing them as text matches
        /// chronological order only if the source uses a fixed, most-significant-first format.
        /// </summary>
        private string _SOURCE_DATE;
        private string _FROM_DATE;
        private string _TO_DATE;
        private string _EX_BONUS_DATE;
        /// <summary>
        /// BONUS_RATIO is unparsed text, so splitting it into numbers is left to the consumer.
        /// </summary>
        private string _BONUS_RATIO;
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
        public string EX_BONUS_DATE
        {
            get { return this._EX_BONUS_DATE; }
            set { this._EX_BONUS_DATE = value; }
        }
        public string BONUS_RATIO
        {
            get { return this._BONUS_RATIO; }
            set { this._BONUS_RATIO = value; }
        }
        public string RECORD_DATE
        {
            get { return this._RECORD_DATE; }
            set { this._RECORD_DATE = value; }
        }
    }
}

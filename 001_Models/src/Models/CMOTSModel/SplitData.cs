/*
 * Holds one share-split record for a company as seven string properties over private fields,
 * keeping the exchange dates and both face values as text.
 */
namespace AnalyticalServiceLib.Models.CMOTSModel
{
    public class SplitData
    {
        private string _CO_CODE;
        private string _ENTRY_DATE;
        private string _BSE_DATE;
        private string _NSE_DATE;
        private string _RECORD_DATE;
        /// <summary>
        /// FACEVALUE1 and FACEVALUE2 are unparsed strings. Any factor computed from them, such as
        /// 10 divided by 2 giving 5, must be done by the consumer after conversion.
        /// </summary>
        private string _FACEVALUE1;
        private string _FACEVALUE2;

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
        public string BSE_DATE
        {
            get { return this._BSE_DATE; }
            set { this._BSE_DATE = value; }
        }
        public string NSE_DATE
        {
            get { return this._NSE_DATE; }
            set { this._NSE_DATE = value; }
        }
        public string RECORD_DATE
        {
            get { return this._RECORD_DATE; }
            set { this._RECORD_DATE = value; }
        }
        public string FACEVALUE1
        {
            get { return this._FACEVALUE1; }
            set { this._FACEVALUE1 = value; }
        }
        public string FACEVALUE2
        {
            get { return this._FACEVALUE2; }
            set { this._FACEVALUE2 = value; }
        }
    }
}

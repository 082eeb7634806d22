/*
 * Holds one merger record for a company as ten string properties over private fields, with dates,
 * ratio and flag kept as text exactly as supplied.
 */
namespace AnalyticalServiceLib.Models.CMOTSModel
{
    public class MergerData
    {
        private string _CO_CODE;
        private string _MERGER_DATE;
        private string _MERGED_INTO_CONAME;
        private string _MERGED_DETAILS;
        /// <summary>
        /// The merged-from name and code are held alongside MERGED_INTO_CONAME; nothing here checks
        /// that MERGED_FROM_COCODE differs from CO_CODE.
        /// </summary>
        private string _MERGED_FROM_CONAME;
        private string _MERGED_FROM_COCODE;

        /// <summary>
        /// MD_FLAG is free text with no allowed set enforced; its meaning depends on whoever fills
        /// it.
        /// </summary>
        private string _MD_FLAG;
        /// <summary>
        /// MERGER_RATIO is unparsed text, so any numeric use requires the consumer to split and
        /// convert it.
        /// </summary>
        private string _MERGER_RATIO;

        private string _RECORD_DATE;

        private string _CO_DIVISION_NAME;


        public string CO_CODE
        {
            get { return this._CO_CODE; }
            set { this._CO_CODE = value; }
        }
        public string MERGER_DATE
        {
            get { return this._MERGER_DATE; }
            set { this._MERGER_DATE = value; }
        }
        public string MERGED_INTO_CONAME
        {
            get { return this._MERGED_INTO_CONAME; }
            set { this._MERGED_INTO_CONAME = value; }
        }
        public string MERGED_DETAILS
        {
            get { return this._MERGED_DETAILS; }
            set { this._MERGED_DETAILS = value; }
        }
        public string MERGED_FROM_CONAME
        {
            get { return this._MERGED_FROM_CONAME; }
            set { this._MERGED_FROM_CONAME = value; }
        }
        public string MERGED_FROM_COCODE
        {
            get { return this._MERGED_FROM_COCODE; }
            set { this._MERGED_FROM_COCODE = value; }
        }
        public string MD_FLAG
        {
            get { return this._MD_FLAG; }
            set { this._MD_FLAG = value; }
        }
        public string MERGER_RATIO
        {
            get { return this._MERGER_RATIO; }
            set { this._MERGER_RATIO = value; }
        }
        public string CO_DIVISION_NAME
        {
            get { return this._CO_DIVISION_NAME; }
            set { this._CO_DIVISION_NAME = value; }
        }
        public string RECORD_DATE
        {
            get { return this._RECORD_DATE; }
            set { this._RECORD_DATE = value; }
        }


    }
}

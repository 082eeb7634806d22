/*
 * Holds one record in six BB_-prefixed string properties, each backed by an unprefixed private
 * field initialised to the empty string.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class BuyBack_Redemption
    {
        /// <summary>
        /// Because every field starts as "", an unset property returns "" instead of null.
        /// </summary>
        private string _symbol = "";
        public string BB_Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        private string _company = "";
        public string BB_Company
        {
            get { return _company; }
            set { _company = value; }
        }
        private string _industry = "";
        public string BB_Industry
        {
            get { return _industry; }
            set { _industry = value; }
        }
        private string _description = "";
        public string BB_Description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// BB_Date and BB_Upload_date are kept as text; no date parsing or ordering check happens
        /// here.
        /// </summary>
        private string _date = "";
        public string BB_Date
        {
            get { return _date; }
            set { _date = value; }
        }
        private string _upload_date = "";
        public string BB_Upload_date
        {
            get { return _upload_date; }
            set { _upload_date = value; }
        }
    }
}

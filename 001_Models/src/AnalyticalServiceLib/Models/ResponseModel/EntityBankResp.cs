/*
 * Holds one stored bank-account record with its audit fields. Its shape is close to EntityBankReq,
 * but several of the same values have different names here: bank_ifsc against ifsc, micr_no
 * against micr, cheque_url against chqurl and bank_mode against bankmode. Copying between the two
 * classes therefore needs an explicit mapping for each field. Every member is a plain get/set pair
 * over a private field, with no checks.
 */
using System;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class EntityBankResp
    {
        private string _entity_id;
        private string _bank_id;
        private string _bank_acc_no;
        private string _bank_ifsc;
        private string _created_by;
        /// <summary>
        /// The DateTime fields are value types. An unset created_date or update_date reads back as
        /// DateTime.MinValue rather than null, so callers cannot tell an unset date apart from that
        /// minimum value.
        /// </summary>
        private DateTime _created_date;
        private string _update_by;
        private DateTime _update_date;
        /// <summary>
        /// acct_type and bank_acc_typ are two separate fields; setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _acct_type;
        private string _bank_acc_typ;
        private string _branch_name;
        private string _upi_id;
        private string _bank_mode;
        private string _bank_name;
        private string _penny_flag;
        /// <summary>
        /// defbk_flag is the only char member here, and it reads as '\0' when never assigned.
        /// </summary>
        private char _defbk_flag;
        private string _micr_no;
        private string _batch_id;
        /// <summary>
        /// def_bid is stored independently of bank_id; the class does not keep the two equal.
        /// </summary>
        private string _def_bid;
        private string _penny_status;
        private string _remark;
        private string _cheque_url;
        private string _benny_name;
        private string _chequepath;
        private string _extension;
        private string _chequeName;
        private string _webotp;
        public string webotp { get { return _webotp; } set { _webotp = value; } }
        public string benny_name { get { return _benny_name; } set { _benny_name = value; } }
        /// <summary>
        /// cheque_url and chequepath each have their own field, with no link between them.
        /// </summary>
        public string cheque_url { get { return _cheque_url; } set { _cheque_url = value; } }
        public string entity_id { get { return _entity_id; } set { _entity_id = value; } }
        public string bank_id { get { return _bank_id; } set { _bank_id = value; } }
        public string bank_acc_no { get { return _bank_acc_no; } set { _bank_acc_no = value; } }
        public string bank_ifsc { get { return _bank_ifsc; } set { _bank_ifsc = value; } }
        public string created_by { get { return _created_by; } set { _created_by = value; } }
        public DateTime created_date { get { return _created_date; } set { _created_date = value; } }
        public string update_by { get { return _update_by; } set { _update_by = value; } }
        public DateTime update_date { get { return _update_date; } set { _update_date = value; } }
        public string acct_type { get { return _acct_type; } set { _acct_type = value; } }
        public string bank_acc_typ { get { return _bank_acc_typ; } set { _bank_acc_typ = value; } }
        public string branch_name { get { return _branch_name; } set { _branch_name = value; } }
        public string upi_id { get { return _upi_id; } set { _upi_id = value; } }
        public string bank_mode { get { return _bank_mode; } set { _bank_mode = value; } }
        public string bank_name { get { return _bank_name; } set { _bank_name = value; } }
        public string penny_flag { get { return _penny_flag; } set { _penny_flag = value; } }
        public char defbk_flag { get { return _defbk_flag; } set { _defbk_flag = value; } }
        public string micr_no { get { return _micr_no; } set { _micr_no = value; } }
        public string batch_id { get { return _batch_id; } set { _batch_id = value; } }
        public string def_bid { get { return _def_bid; } set { _def_bid = value; } }
        public string penny_status { get { return _penny_status; } set { _penny_status = value; } }
        public string remark { get { return _remark; } set { _remark = value; } }
        public string chequepath { get { return _chequepath; } set { _chequepath = value; } }
        public string extension { get { return _extension; } set { _extension = value; } }
        public string chequeName { get { return _chequeName; } set { _chequeName = value; } }

    }
}

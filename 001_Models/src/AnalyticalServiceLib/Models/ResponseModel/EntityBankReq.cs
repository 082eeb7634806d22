/*
 * Holds one entity's bank-account details as a plain mutable object. Every member is a string
 * exposed through a get/set pair over a private field. Values are stored exactly as given, with no
 * validation, trimming or conversion, so null or empty values are kept too.
 */
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class EntityBankReq
    {
        /// <summary>
        /// Every backing field starts as null, so a property that no caller sets reads back as null
        /// rather than as an empty string.
        /// </summary>
        private string _entity_id;
        private string _bank_acc_no;
        private string _ifsc;
        private string _bankname;
        private string _acctype;
        private string _branchname;
        private string _bankid;
        private string _bankmode;
        private string _micr;
        private string _stage;
        private string _update_by;
        private string _penny_flag;
        private string _penny_status;
        private string _remark;
        private string _chqurl;
        private string _benny_name;
        private string _chequepath;
        private string _extension;
        private string _chequeName;
        private string _webotp;

        /// <summary>
        /// webotp is declared apart from the other properties but, like them, only stores and
        /// returns its field; nothing else in the class reads it.
        /// </summary>
        public string webotp { get { return _webotp; } set { _webotp = value; } }

        public string benny_name { get { return _benny_name; } set { _benny_name = value; } }
        public string entity_id { get { return _entity_id; } set { _entity_id = value; } }
        public string ifsc { get { return _ifsc; } set { _ifsc = value; } }
        public string bankname { get { return _bankname; } set { _bankname = value; } }
        public string acctype { get { return _acctype; } set { _acctype = value; } }
        public string branchname { get { return _branchname; } set { _branchname = value; } }
        public string bankid { get { return _bankid; } set { _bankid = value; } }
        public string bankmode { get { return _bankmode; } set { _bankmode = value; } }
        public string micr { get { return _micr; } set { _micr = value; } }
        public string stage { get { return _stage; } set { _stage = value; } }
        /// <summary>
        /// The account number is kept as a string, so leading zeros survive and no numeric range or
        /// length limit applies.
        /// </summary>
        public string bank_acc_no { get { return _bank_acc_no; } set { _bank_acc_no = value; } }
        public string update_by { get { return _update_by; } set { _update_by = value; } }
        public string penny_flag { get { return _penny_flag; } set { _penny_flag = value; } }
        public string penny_status { get { return _penny_status; } set { _penny_status = value; } }
        public string remark { get { return _remark; } set { _remark = value; } }
        /// <summary>
        /// The cheque is described by four independent strings: chqurl, chequepath, extension and
        /// chequeName. Nothing in the class ties them together or checks that they agree, so a
        /// caller changing one must update the others itself.
        /// </summary>
        public string chqurl { get { return _chqurl; } set { _chqurl = value; } }
        public string chequepath { get { return _chequepath; } set { _chequepath = value; } }
        public string extension { get { return _extension; } set { _extension = value; } }
        public string chequeName { get { return _chequeName; } set { _chequeName = value; } }

    }
}

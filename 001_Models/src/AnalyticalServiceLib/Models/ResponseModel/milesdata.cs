/*
 * Holds one customer-and-account record: identity and contact fields, sales and account settings,
 * and settlement details. All of them are plain get/set pairs over private fields, with no
 * validation or formatting.
 */
using System;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class milesdata
    {
        /// <summary>
        /// mobile_number, email_id and pan_number are stored exactly as assigned; the class does
        /// not check their format or length.
        /// </summary>
        private string _cif_id;
        private string _mobile_number;
        private string _email_id;
        private string _first_name;
        private string _last_name;
        private string _pan_number;
        /// <summary>
        /// date_of_birth is a string, while created_date, commencedate and effectivedate are
        /// DateTime values. Only those three are typed, and they read DateTime.MinValue when unset.
        /// </summary>
        private string _date_of_birth;
        private DateTime _created_date;
        private string _salesrmname;
        private DateTime _commencedate;
        private string _investortype;

        /// <summary>
        /// From here on, every account field except effectivedate is a plain string, so values such
        /// as holdingmode or tradingmode have no fixed set of allowed values in this class.
        /// </summary>
        private string _correspondenceaddress;
        private string _holdingmode;
        private string _accountname;
        private string _businessunit;
        private string _financialmonthstartfrom;
        private string _tradingmode;
        /// <summary>
        /// fundsettlementaccount and stocksettlementaccount are two separate strings, and the class
        /// keeps no link between them or to accountname.
        /// </summary>
        private string _fundsettlementaccount;
        private string _stocksettlementaccount;
        private string _accounttype;
        private DateTime _effectivedate;
        private string _accountreportingcurrency;
        private string _nationality;


        /// <summary>
        /// Each property name is its field name without the leading underscore, so the public shape
        /// uses the same lower-case, underscored names as the fields.
        /// </summary>
        public string cif_id { get { return _cif_id; } set { _cif_id = value; } }
        public string mobile_number { get { return _mobile_number; } set { _mobile_number = value; } }
        public string email_id { get { return _email_id; } set { _email_id = value; } }
        public string first_name { get { return _first_name; } set { _first_name = value; } }
        public string last_name { get { return _last_name; } set { _last_name = value; } }
        public string pan_number { get { return _pan_number; } set { _pan_number = value; } }
        public string date_of_birth { get { return _date_of_birth; } set { _date_of_birth = value; } }
        public DateTime created_date { get { return _created_date; } set { _created_date = value; } }

        public string salesrmname { get { return _salesrmname; } set { _salesrmname = value; } }
        public DateTime commencedate { get { return _commencedate; } set { _commencedate = value; } }
        public string investortype { get { return _investortype; } set { _investortype = value; } }
        public string correspondenceaddress { get { return _correspondenceaddress; } set { _correspondenceaddress = value; } }
        public string holdingmode { get { return _holdingmode; } set { _holdingmode = value; } }
        public string accountname { get { return _accountname; } set { _accountname = value; } }
        public string businessunit { get { return _businessunit; } set { _businessunit = value; } }
        public string financialmonthstartfrom { get { return _financialmonthstartfrom; } set { _financialmonthstartfrom = value; } }
        public string tradingmode { get { return _tradingmode; } set { _tradingmode = value; } }
        public string fundsettlementaccount { get { return _fundsettlementaccount; } set { _fundsettlementaccount = value; } }
        public string stocksettlementaccount { get { return _stocksettlementaccount; } set { _stocksettlementaccount = value; } }
        public string accounttype { get { return _accounttype; } set { _accounttype = value; } }
        public DateTime effectivedate { get { return _effectivedate; } set { _effectivedate = value; } }
        public string accountreportingcurrency { get { return _accountreportingcurrency; } set { _accountreportingcurrency = value; } }
        public string nationality { get { return _nationality; } set { _nationality = value; } }
    }
}

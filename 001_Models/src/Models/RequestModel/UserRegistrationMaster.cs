/*
 * Holds one user registration record as plain string properties over private fields, plus a char
 * isbse and a list of EntityBankResp bank entries. The strings cover contact, name, address,
 * identity, birth, family, income, nominee, bank and status values. No property validates, trims
 * or converts its value, and there are no JsonProperty attributes, so Json.NET reads and writes
 * each value under its property name exactly as spelled, such as mobile_number or nominee_dob.
 * Every string stays null until set, isbse reads '\0', and bankdetails stays null until a list is
 * assigned.
 */
using AnalyticalServiceLib.Models.ResponseModel;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class UserRegistrationMaster
    {
        /// <summary>
        /// entity_id is a string, so any numeric id is kept and compared as text.
        /// </summary>
        private string _entity_id;
        private string _mobile_number;
        private string _email_id;
        private string _first_name;
        private string _last_name;
        private string _is_kra;
        private string _is_kyc;
        private string _address_line2;
        private string _address_line1;
        private string _city;
        private string _pincode;
        private string _state;
        /// <summary>
        /// create_date, update_date, dob and nominee_dob are strings rather than DateTime, so their
        /// format is whatever the caller supplies, and no date parsing or ordering check happens
        /// here.
        /// </summary>
        private string _create_date;
        /// <summary>
        /// pan and adhar are stored as given, with no format or length check.
        /// </summary>
        private string _pan;
        private string _adhar;
        private string _update_date;
        private string _dob;
        private string _gender;
        private string _scheme;
        private string _marital_status;
        private string _place_of_birth;
        private string _father_f_name;
        private string _father_l_name;
        private string _occ_detail;
        /// <summary>
        /// annual_income is text, not a number, so no range check or arithmetic happens on it here.
        /// </summary>
        private string _annual_income;
        private string _stage;
        private string _nominee_name;
        private string _nominee_relation;
        private string _country;
        private string _address_line3;
        private string _nominee_dob;
        private string _nominee_address;
        private string _country_of_birth;
        private string _district;
        private string _wealth_source;
        private string _cheque_url;
        private string _middlename;
        /// <summary>
        /// bankname, bankacno and ifsc sit beside bank_name and bank_ifsc, which use separate
        /// fields. Setting one spelling leaves the other unchanged, so a reader must know which one
        /// the caller filled.
        /// </summary>
        private string _bankname;
        private string _bankacno;
        private string _ifsc;
        /// <summary>
        /// A char, so isbse holds exactly one character and reads '\0' until set, and Json.NET
        /// needs a one-character string to bind it.
        /// </summary>
        private char _isbse;
        private string _cvlpdf;
        private string _cvlxml;
        /// <summary>
        /// penny_flag and penny_status are independent strings, and nothing ties one to the other.
        /// </summary>
        private string _penny_flag;
        /// <summary>
        /// Null until assigned, because the class creates no list; adding entries first needs a
        /// list set through bankdetails.
        /// </summary>
        private List<EntityBankResp> _bankdetails;

        private string _penny_status;

        /// <summary>
        /// def_bid is a string, and nothing here checks that it matches an entry in bankdetails.
        /// </summary>
        private string _def_bid;

        private string _benny_name;

        private string _remark;

        private string _bse_message;

        private string _income_details;
        private string _occupation;


        private string _bank_ifsc;

        private string _bank_name;
        /// <summary>
        /// A plain pass-through to _bank_ifsc, with no normalization of case or spacing.
        /// </summary>
        public string bank_ifsc
        {
            get { return _bank_ifsc; }
            set { _bank_ifsc = value; }
        }

        public string bank_name
        {
            get { return _bank_name; }
            set { _bank_name = value; }
        }
        public string income_details
        {
            get { return _income_details; }
            set { _income_details = value; }
        }

        public string occupation
        {
            get { return _occupation; }
            set { _occupation = value; }
        }

        /// <summary>
        /// bse_message is stored as given and has no link to isbse in this class.
        /// </summary>
        public string bse_message
        {
            get { return _bse_message; }
            set { _bse_message = value; }
        }

        public List<EntityBankResp> bankdetails
        {
            get { return _bankdetails; }
            set { _bankdetails = value; }
        }

        /// <summary>
        /// cvlpdf and cvlxml are plain strings; the class does not load, check or decode what they
        /// hold.
        /// </summary>
        public string cvlpdf
        {
            get { return _cvlpdf; }
            set { _cvlpdf = value; }
        }

        public string cvlxml
        {
            get { return _cvlxml; }
            set { _cvlxml = value; }
        }

        /// <summary>
        /// middlename is independent of first_name and last_name, so any full name has to be joined
        /// from the three, and each of them may be null.
        /// </summary>
        public string middlename
        {
            get { return _middlename; }
            set { _middlename = value; }
        }

        public string bankname
        {
            get { return _bankname; }
            set { _bankname = value; }
        }

        public string bankacno
        {
            get { return _bankacno; }
            set { _bankacno = value; }
        }

        public string ifsc
        {
            get { return _ifsc; }
            set { _ifsc = value; }
        }

        public char isbse
        {
            get { return _isbse; }
            set { _isbse = value; }
        }

        public string entity_id
        {
            get { return _entity_id; }
            set { _entity_id = value; }
        }

        /// <summary>
        /// mobile_number is a string, so leading zeros and a plus sign are kept, and no length
        /// check happens.
        /// </summary>
        public string mobile_number
        {
            get { return _mobile_number; }
            set { _mobile_number = value; }
        }

        /// <summary>
        /// email_id is kept as given, with no format check or case folding.
        /// </summary>
        public string email_id
        {
            get { return _email_id; }
            set { _email_id = value; }
        }

        public string first_name
        {
            get { return _first_name; }
            set { _first_name = value; }
        }

        public string last_name
        {
            get { return _last_name; }
            set { _last_name = value; }
        }

        /// <summary>
        /// is_kra and is_kyc are strings rather than bools, so any flag text the caller sends, or
        /// null, is kept unchanged.
        /// </summary>
        public string is_kra
        {
            get
            {
                return _is_kra;
            }
            set
            {
                _is_kra = value;
            }
        }

        public string is_kyc
        {
            get
            {
                return _is_kyc;
            }
            set
            {
                _is_kyc = value;
            }
        }
        /// <summary>
        /// address_line2 is declared before address_line1, but the two are independent, and
        /// address_line3 further down is a third separate line.
        /// </summary>
        public string address_line2
        {
            get
            {
                return _address_line2;
            }
            set
            {
                _address_line2 = value;
            }
        }

        public string address_line1
        {
            get
            {
                return _address_line1;
            }
            set
            {
                _address_line1 = value;
            }
        }

        /// <summary>
        /// city, pincode, state, district and country are free text; pincode is a string, so
        /// leading zeros are kept.
        /// </summary>
        public string city
        {
            get { return _city; }
            set
            {
                _city = value;
            }
        }

        public string pincode
        {
            get
            {
                return _pincode;
            }
            set
            {
                _pincode = value;
            }
        }

        public string state
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        public string create_date
        {
            get
            {
                return _create_date;
            }
            set
            {
                _create_date = value;
            }
        }

        public string pan
        {
            get
            {
                return _pan;
            }
            set
            {
                _pan = value;
            }
        }

        public string adhar
        {
            get
            {
                return _adhar;
            }
            set
            {
                _adhar = value;
            }
        }

        public string update_date
        {
            get
            {
                return _update_date;
            }
            set
            {
                _update_date = value;
            }
        }

        public string dob
        {
            get
            {
                return _dob;
            }
            set
            {
                _dob = value;
            }
        }

        public string gender
        {
            get
            {
                return _gender;
            }
            set
            {
                _gender = value;
            }
        }

        /// <summary>
        /// scheme is free text, and this class holds no list of allowed values for it.
        /// </summary>
        public string scheme
        {
            get
            {
                return _scheme;
            }
            set
            {
                _scheme = value;
            }
        }

        public string marital_status
        {
            get
            {
                return _marital_status;
            }
            set
            {
                _marital_status = value;
            }
        }

        public string place_of_birth
        {
            get
            {
                return _place_of_birth;
            }
            set
            {
                _place_of_birth = value;
            }
        }

        /// <summary>
        /// father_f_name and father_l_name are split the same way as first_name and last_name, but
        /// each is stored separately.
        /// </summary>
        public string father_f_name
        {
            get
            {
                return _father_f_name;
            }
            set
            {
                _father_f_name = value;
            }
        }

        public string father_l_name
        {
            get
            {
                return _father_l_name;
            }
            set
            {
                _father_l_name = value;
            }
        }

        /// <summary>
        /// occ_detail and occupation are two separate fields, so a reader that picks one can miss a
        /// value set only in the other.
        /// </summary>
        public string occ_detail
        {
            get
            {
                return _occ_detail;
            }
            set
            {
                _occ_detail = value;
            }
        }

        public string annual_income
        {
            get
            {
                return _annual_income;
            }
            set
            {
                _annual_income = value;
            }
        }

        /// <summary>
        /// stage is a free string; this class defines no set of stages and no order between them.
        /// </summary>
        public string stage
        {
            get
            {
                return _stage;
            }
            set
            {
                _stage = value;
            }
        }

        /// <summary>
        /// nominee_name, nominee_relation, nominee_dob and nominee_address are independent, so
        /// setting nominee_name does not require any of the others.
        /// </summary>
        public string nominee_name
        {
            get
            {
                return _nominee_name;
            }
            set
            {
                _nominee_name = value;
            }
        }

        public string nominee_relation
        {
            get
            {
                return _nominee_relation;
            }
            set
            {
                _nominee_relation = value;
            }
        }

        public string country
        {
            get
            {
                return _country;
            }
            set
            {
                _country = value;
            }
        }

        public string address_line3
        {
            get
            {
                return _address_line3;
            }
            set
            {
                _address_line3 = value;
            }
        }

        public string nominee_dob
        {
            get
            {
                return _nominee_dob;
            }
            set
            {
                _nominee_dob = value;
            }
        }

        public string nominee_address
        {
            get
            {
                return _nominee_address;
            }
            set
            {
                _nominee_address = value;
            }
        }

        /// <summary>
        /// country_of_birth and place_of_birth are separate from the address fields and are not
        /// cross-checked against them.
        /// </summary>
        public string country_of_birth
        {
            get
            {
                return _country_of_birth;
            }
            set
            {
                _country_of_birth = value;
            }
        }

        public string district
        {
            get
            {
                return _district;
            }
            set
            {
                _district = value;
            }
        }

        /// <summary>
        /// wealth_source is free text, as is cheque_url, which this class stores but never fetches.
        /// </summary>
        public string wealth_source
        {
            get
            {
                return _wealth_source;
            }
            set
            {
                _wealth_source = value;
            }
        }

        public string cheque_url
        {
            get
            {
                return _cheque_url;
            }
            set
            {
                _cheque_url = value;
            }
        }

        public string penny_flag
        {
            get
            {
                return _penny_flag;
            }
            set
            {
                _penny_flag = value;
            }
        }


        public string penny_status
        {
            get
            {
                return _penny_status;
            }
            set
            {
                _penny_status = value;
            }
        }

        public string def_bid
        {
            get
            {
                return _def_bid;
            }
            set
            {
                _def_bid = value;
            }
        }

        /// <summary>
        /// benny_name is stored as spelled, separate from first_name and last_name.
        /// </summary>
        public string benny_name
        {
            get
            {
                return _benny_name;
            }
            set
            {
                _benny_name = value;
            }
        }

        /// <summary>
        /// remark is a free-text string with no length limit set here.
        /// </summary>
        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
    }
}

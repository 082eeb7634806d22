/*
 * Contracts for the login flow. LoginDataModel holds credentials and device data.
 * LoginDataModelGuest adds device and registration fields on top of the profile fields it inherits
 * from FetchDetailsResp. InitialLogin and FetchDetailsReq are small requests keyed by device code
 * or entity id. ResponseData returns status, code, message and login id, and RequestData carries
 * name, number, balance and VIP values. Every member is a string, and every property is a plain
 * read/write of one private field. All classes are [Serializable], and only LoginDataModel is
 * internal.
 */
using System;

namespace AnalyticalServiceLib.DataContract
{
    /// <summary>
    /// Internal, so it can only be built inside this assembly. XmlSerializer rejects it because the
    /// type is not public, but field-based runtime serialization can still handle it.
    /// </summary>
    [Serializable]
    internal class LoginDataModel
    {
        string _Id;
        string _Pwd;
        string _Pan;
        string _Version;
        string _Imei;
        string _Source;
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string Pwd
        {
            get { return _Pwd; }
            set { _Pwd = value; }
        }

        public string Pan
        {
            get { return _Pan; }
            set { _Pan = value; }
        }

        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        public string Imei
        {
            get { return _Imei; }
            set { _Imei = value; }
        }

        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

    }
    /// <summary>
    /// Inherits First_name, Last_name, Mobile_no, Email_id, City and State from FetchDetailsResp. A
    /// guest login object therefore also carries those profile fields and can be passed wherever a
    /// FetchDetailsResp is expected.
    /// </summary>
    [Serializable]
    public class LoginDataModelGuest : FetchDetailsResp
    {
        string _ImeiCode;
        string _Gcm_reg_no;
        string _Model_no;
        string _Version_no;
        string _OS_type;
        string _Source;
        string _Usertype;
        string _Login_id;
        string _compress;
        string _open_acc;

        public string Imei_Code
        {
            get { return _ImeiCode; }
            set { _ImeiCode = value; }
        }

        public string Gcm_reg_no
        {
            get { return _Gcm_reg_no; }
            set { _Gcm_reg_no = value; }
        }
        public string Model_no
        {
            get { return _Model_no; }
            set { _Model_no = value; }
        }
        public string Version_no
        {
            get { return _Version_no; }
            set { _Version_no = value; }
        }
        public string Os_type
        {
            get { return _OS_type; }
            set { _OS_type = value; }
        }
        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }
        public string UserType
        {
            get { return _Usertype; }
            set { _Usertype = value; }
        }
        public string Login_id
        {
            get { return _Login_id; }
            set { _Login_id = value; }
        }
        public string Compress
        {
            get { return _compress; }
            set { _compress = value; }
        }
        public string Open_acc
        {
            get { return _open_acc; }
            set { _open_acc = value; }
        }
    }

    /// <summary>
    /// Smallest login request, holding only the device code and the compress value.
    /// </summary>
    [Serializable]
    public class InitialLogin
    {
        string _ImeiCode;
        string _compress;
        public string Imei_Code
        {
            get { return _ImeiCode; }
            set {_ImeiCode = value; }
        }
        public string Compress
        {
            get { return _compress; }
            set { _compress = value; }
        }
    }

    /// <summary>
    /// Asks by Entity_id and, like the other requests here, also carries Compress.
    /// </summary>
    [Serializable]
    public class FetchDetailsReq
    {
        string _entity_id;
        string _compress;
        public string Entity_id
        {
            get { return _entity_id; }
            set { _entity_id = value; }
        }
        public string Compress
        {
            get { return _compress; }
            set { _compress = value; }
        }
    }

    /// <summary>
    /// Profile fields, and also the base class of LoginDataModelGuest. Adding a property here adds
    /// it to every guest login payload that a property-based serializer writes.
    /// </summary>
    [Serializable]
    public class FetchDetailsResp
    {
        string _First_name;
        string _Last_name;
        string _Mobile_no;
        string _Email_Id;
        string _City;
        string _State;

        public string First_name
        {
            get { return _First_name; }
            set { _First_name = value; }
        }
        public string Last_name
        {
            get { return _Last_name; }
            set { _Last_name = value; }
        }
        public string Mobile_no
        {
            get { return _Mobile_no; }
            set { _Mobile_no = value; }
        }
        public string Email_id
        {
            get { return _Email_Id; }
            set { _Email_Id = value; }
        }
        public string City
        {
            get { return _City; }
            set { _City = value; }
        }
        public string State
        {
            get { return _State; }
            set { _State = value; }
        }
    }

    /// <summary>
    /// Exposes name, num, balance and is_vip with lower-case names that property-based serializers
    /// emit as written. is_vip is backed by _vip, and balance is a string, so no numeric rules
    /// apply to it.
    /// </summary>
    [Serializable]
    public class RequestData
    {
        string _Details;
        string _name;
        string _num;
        string _vip;
        string _balance;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string num
        {
            get { return _num; }
            set { _num = value; }
        }
        public string balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
        public string is_vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
    }

    /// <summary>
    /// Generic reply. Status, Code and Message are all strings, so comparing codes is a text
    /// comparison in which "01" and "1" differ.
    /// </summary>
    [Serializable]
    public class ResponseData
    {
        string _status;
        string _msg;
        string _code;
        string _login_id;

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string Message
        {
            get { return _msg; }
            set { _msg = value; }
        }

        public string Login_id
        {
            get { return _login_id; }
            set {_login_id=value;}
        }
    }
}

/*
 * Watch and expiry contracts. WatchData carries identity, a security list string, exchange,
 * segment, delay and compress values, and an int request code. ExpiryCodeData sends identity with
 * a scrip list string. ExpiryCodeResp returns exchange, segment, SecId and expiry code.
 * PrBhavCpyReq reuses those four fields and adds Compress, and PrBhavCpyResp returns open, high,
 * low, close and a name. All are [Serializable], with pass-through properties and no logic.
 */
using System;

namespace AnalyticalServiceLib.DataContract
{
    [Serializable]
    public class WatchData
    {
        /// <summary>
        /// These backing fields are public, unlike the rest of the file, so callers can set them
        /// directly. XmlSerializer writes public fields as well as public properties, so each value
        /// appears twice: once under the field name and once under the property name.
        /// </summary>
        public string _Entity_Id;
        public string _User_Type;
        public string _Source;
        public int _Req_Code;
        public string _Sec_Param_List;
        public string _Exch;
        public string _Seg;
        public string _Is_Delayed;
        public string _Compress;
        public string EntityID
        {
            get { return _Entity_Id; }
            set { _Entity_Id = value; }
        }

        public string UserType
        {
            get { return _User_Type; }
            set { _User_Type = value; }
        }

        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

        /// <summary>
        /// SecNameList exposes _Sec_Param_List as a single string, and nothing here splits or
        /// parses it.
        /// </summary>
        public string SecNameList
        {
            get { return _Sec_Param_List; }
            set { _Sec_Param_List = value; }
        }

        public string Exch
        {
            get { return _Exch; }
            set { _Exch = value; }
        }

        public string Seg
        {
            get { return _Seg; }
            set { _Seg = value; }
        }

        public string IsDelayed
        {
            get { return _Is_Delayed; }
            set { _Is_Delayed = value; }
        }

        public string Compress
        {
            get { return _Compress; }
            set { _Compress = value; }
        }

        public int ReqCode
        {
            get { return _Req_Code; }
            set { _Req_Code = value; }
        }
    }

    [Serializable]
    public class ExpiryCodeData
    {
        private string _Entity_Id;
        private string _User_Type;
        private string _Source;
        private string _Sec_Param_List;
        private string _Is_Delayed;
        private string _Compress;
        public string EntityId
        {
            get { return _Entity_Id; }
            set { _Entity_Id = value; }
        }

        public string UserType
        {
            get { return _User_Type; }
            set { _User_Type = value; }
        }

        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

        /// <summary>
        /// Uses the same backing field name as WatchData but is exposed as ScripList, so the
        /// serialized property names differ between the two classes.
        /// </summary>
        public string ScripList
        {
            get { return _Sec_Param_List; }
            set { _Sec_Param_List = value; }
        }

        public string IsDelayed
        {
            get { return _Is_Delayed; }
            set { _Is_Delayed = value; }
        }

        public string Compress
        {
            get { return _Compress; }
            set { _Compress = value; }
        }
    }

    [Serializable]
    public class ExpiryCodeResp
    {
        private string _Exch;
        private string _Seg;
        private string _Sec_Id;
        private string _Exp_Code;
        public string Exch
        {
            get { return _Exch; }
            set { _Exch = value; }
        }
        public string Seg
        {
            get { return _Seg; }
            set { _Seg = value; }
        }
        public string SecId
        {
            get { return _Sec_Id; }
            set { _Sec_Id = value; }
        }
        public string ExpCode
        {
            get { return _Exp_Code; }
            set { _Exp_Code = value; }
        }
    }

    /// <summary>
    /// Inherits Exch, Seg, SecId and ExpCode from ExpiryCodeResp. A response's values can therefore
    /// be copied into the request field by field, and any change to ExpiryCodeResp also changes
    /// this request.
    /// </summary>
    [Serializable]
    public class PrBhavCpyReq : ExpiryCodeResp
    {
        private string _compress;
        public string Compress
        {
            get { return _compress; }
            set { _compress = value; }
        }
    }


    /// <summary>
    /// Open, High, Low and Close are strings, so no numeric checks such as Low not exceeding High
    /// apply here.
    /// </summary>
    [Serializable]
    public class PrBhavCpyResp
    {
        private string _open;
        private string _high;
        private string _low;
        private string _close;
        private string _sec_name ;
        public string Open
        {
            get { return _open; }
            set { _open = value; }
        }
        public string High
        {
            get { return _high; }
            set { _high = value; }
        }
        public string Low
        {
            get { return _low; }
            set { _low = value; }
        }
        public string Close
        {
            get { return _close; }
            set { _close = value; }
        }
        public string SecName
        {
            get { return _sec_name; }
            set { _sec_name = value; }
        }
    }

}

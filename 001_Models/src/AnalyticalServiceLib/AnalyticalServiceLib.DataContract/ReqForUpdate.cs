/*
 * Request envelopes. ReqForUpdate sends the caller's DB version, OS name and app version along
 * with identity fields and an int RequestCode. MainClass holds a smaller set in which the request
 * code is a string. Every property reads or writes one private field without checks.
 */
using System;

namespace AnalyticalServiceLib.DataContract
{
    [Serializable]
    public class ReqForUpdate
    {
        string _dbversion;
        string _source;
        string _usertype;
        int _requestcode;
        string _entity_id;
        string _compress;
        string _os_name;
        string _app_version;
        
        public string DB_Version
        {
            get { return _dbversion; }
            set { _dbversion = value; }
        }
        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }
        public string UserType
        {
            get { return _usertype; }
            set { _usertype = value; }
        }

        /// <summary>
        /// RequestCode is an int that defaults to 0, unlike Request_code in MainClass, so moving a
        /// code between the two needs int.Parse or ToString.
        /// </summary>
        public int RequestCode
        {
            get { return _requestcode; }
            set { _requestcode = value; }
        }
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
        public string Os_Name 
        {
            get { return _os_name; }
            set { _os_name = value; }
        }
        public string App_Version
        {
            get { return _app_version; }
            set { _app_version = value; }
        }
    }

    /// <summary>
    /// Not [Serializable], and its property names use underscores (User_type, Request_code), so its
    /// serialized names differ from ReqForUpdate's for the same identity values.
    /// </summary>
    public class MainClass
    {
         string _source;
         string _usertype;
         string _entity_id;
         string _request_code;
         string _compress;
        
        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }
        public string User_type
        {
            get { return _usertype; }
            set { _usertype = value; }
        }
        public string Entity_id
        {
            get { return _entity_id; }
            set { _entity_id = value; }
        }
        public string Request_code
        {
            get { return _request_code; }
            set { _request_code = value; }
        }
        public string Compress
        {
            get { return _compress; }
            set { _compress = value; }
        }
    }
}

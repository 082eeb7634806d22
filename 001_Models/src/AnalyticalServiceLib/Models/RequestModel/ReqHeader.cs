/*
 * Holds a request header of code, user id, user type, source, compression flag, reserved text,
 * count and status, and is used as the header of ScannerReqV2 and ScripComModel. Each value sits
 * in a backing field behind a plain getter and setter, and no property checks or converts what it
 * receives.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ReqHeaderV2
    {
        private int _requestCode;
        /// <summary>
        /// UserId, UserType, Source and Reserved start as empty strings rather than null, so a new
        /// header reads "" for them until set.
        /// </summary>
        private string _userId = "";
        private string _userType = "";
        private string _source = "";
        private bool _doCompress = false;
        private string _reserved = "";
        /// <summary>
        /// Count starts at 10, RequestCode starts at 0 and Status starts at null.
        /// </summary>
        private int _count = 10;
        private string _status;
        public int RequestCode
        {
            get { return _requestCode; }
            set { _requestCode = value; }
        }
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        public string UserType
        {
            get { return _userType; }
            set { _userType = value; }
        }
        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }
        public bool DoCompress
        {
            get { return _doCompress; }
            set { _doCompress = value; }
        }
        public string Reserved
        {
            get { return _reserved; }
            set { _reserved = value; }
        }
        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
}

/*
 * Holds four strings, IP, UserId, UserType and PublicKey, as properties over private fields with
 * no checks.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class RDeskLoginRequest
    {
        #region Private Variables
        /// <summary>
        /// UserId reads and writes _user, and UserType reads and writes _usertype, so the field
        /// names differ from the property names.
        /// </summary>
        private string _user;
        private string _usertype;
        private string _ip;
        /// <summary>
        /// PublicKey is stored as given, with no parsing or format check here.
        /// </summary>
        private string _publickey;
        #endregion
        #region Construnctor

        #endregion
        #region Public variables
        public string IP
        {
            get { return _ip; }
            set { _ip = value; }
        }
        public string UserId
        {
            get { return _user; }
            set { _user = value; }
        }
        public string UserType
        {
            get
            {
                return _usertype;
            }
            set
            {
                _usertype = value;
            }
        }
        public string PublicKey
        {
            get
            {
                return _publickey;
            }
            set
            {
                _publickey = value;
            }
        }
        #endregion
    }
}

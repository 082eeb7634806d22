/*
 * Holds four strings, IP, UserId, Data and initVector, each through a property over a private
 * field, with no checks or transformation.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class EDataRequestModel
    {
        #region Private Variables
        /// <summary>
        /// UserId reads and writes _user; the property name and the field name differ.
        /// </summary>
        private string _user;
        private string _data;
        private string _ip;
        private string _initVector;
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
        public string Data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
            }
        }

        /// <summary>
        /// The lowercase initVector is the exact key written when this object is serialized.
        /// </summary>
        public string initVector
        {
            get
            {
                return _initVector;
            }
            set
            {
                _initVector = value;
            }
        }
        #endregion
    }
}

/*
 * Holds one guest user's seven values as properties over private fields whose names differ from
 * the properties, with no logic.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class GuestUserModel
    {
        public string IMEI_No
        {
            get { return _IMEI_NO; }
            set { _IMEI_NO = value; }
        }

        /// <summary>
        /// The property is spelled Mob_N0 with a digit zero, so anything that binds by property
        /// name needs that exact spelling.
        /// </summary>
        public string Mob_N0
        {
            get { return _MOB_NO; }
            set { _MOB_NO = value; }
        }

        public int User_id
        {
            get { return _USER_ID; }
            set { _USER_ID = value; }
        }

        public string Sub_Date
        {
            get { return _DATE; }
            set { _DATE = value; }
        }

        public string Sub_Status
        {
            get { return _STATUS; }
            set { _STATUS = value; }

        }
        /// <summary>
        /// Otp_Verified is backed by _OTP and is a string, not a bool.
        /// </summary>
        public string Otp_Verified
        {
            get { return _OTP; }
            set { _OTP = value; }
        }

        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }

        private string _IMEI_NO;
        private string _MOB_NO;
        private int _USER_ID;
        private string _DATE;
        private string _STATUS;
        private string _OTP;
        private string _source;
    }
}

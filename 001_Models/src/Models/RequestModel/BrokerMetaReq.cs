/*
 * Holds one BrokerUserLogin record: broker name and id, login and logout times, user type, source,
 * client id, IP address and a count. Each value is a get/set property over a private field.
 */
using System;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class BrokerUserLogin
    {
        private string _BrokerName;
        private string _BrokerId;
        /// <summary>
        /// The DateTime fields default to DateTime.MinValue, so a record without a logout time
        /// reads that value rather than null.
        /// </summary>
        private DateTime _LoginTime;
        private DateTime _LogoutTime;
        private string _UserType;
        private string _Source;
        private string _ClientID;
        private string _IPAddress;
        /// <summary>
        /// NumOfCount is a string, not a number, so any arithmetic on it needs a parse first, and
        /// that parse has to cope with null or non-numeric text.
        /// </summary>
        private string _NumOfCount;

        public string BrokerName
        {
            get { return _BrokerName; }
            set { _BrokerName = value; }
        }

        public string BrokerId
        {
            get { return _BrokerId; }
            set { _BrokerId = value; }
        }

        public DateTime LoginTime
        {
            get { return _LoginTime; }
            set { _LoginTime = value; }
        }

        public DateTime LogoutTime
        {
            get { return _LogoutTime; }
            set { _LogoutTime = value; }
        }

        public string UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }

        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

        public string ClientID
        {
            get { return _ClientID; }
            set { _ClientID = value; }
        }

        public string IPAddress
        {
            get { return _IPAddress; }
            set { _IPAddress = value; }
        }

        public string NumOfCount
        {
            get { return _NumOfCount; }
            set { _NumOfCount = value; }
        }
    }
}

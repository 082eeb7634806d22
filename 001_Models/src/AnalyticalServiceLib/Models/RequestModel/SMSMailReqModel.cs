/*
 * Carries a phone number, a message and a mail id, all starting as empty strings, which
 * JsonProperty maps to the JSON keys "PhnNo", "_msg" and "MailId".
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class SMSMailReqModel
    {
        private string _phoneNumber = "";
        [JsonProperty("PhnNo")]
        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set { _phoneNumber = value; }
        }
        private string _msg = "";
        /// <summary>
        /// Serialized under "_msg", not under the property name Msg.
        /// </summary>
        [JsonProperty("_msg")]
        public string Msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        private string _MailId = "";
        [JsonProperty("MailId")]
        public string MailId
        {
            get { return _MailId; }
            set { _MailId = value; }
        }

    }
}

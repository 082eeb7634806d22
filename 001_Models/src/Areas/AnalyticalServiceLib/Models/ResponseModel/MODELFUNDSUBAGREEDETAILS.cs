/*
 * Carries one fund subscription agreement record between the service and its JSON callers, with no
 * logic of its own: each public property reads and writes one private field, and Newtonsoft.Json
 * maps it to the key named in its JsonProperty attribute.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class MODELFUNDSUBAGREEDETAILS
    {
        private string _ClientID;
        private string _Source;
        private int _ID;
        private string _AgreeStatus;
        private string _SubStatus;
        private double _Amount;
        private int _AmountMult;
        /// <summary>
        /// The DateTime fields are not nullable, so a JSON payload that omits AgreeDate, SubDate,
        /// SubDate1 or UpdateDate leaves them at DateTime.MinValue rather than null; callers
        /// testing for a missing date must compare against that value.
        /// </summary>
        private DateTime _AgreeDate;
        private DateTime _SubDate;
        private string _OtpStatus;
        private DateTime _UpdateDate;
        private DateTime _SubDate1;
        private string _FundName;
        private string _orderType;
        [JsonProperty("ClientID")]
        public string ClientID { get { return _ClientID; } set { _ClientID = value; } }
        [JsonProperty("Source")]
        public string Source { get { return _Source; } set { _Source = value; } }
        [JsonProperty("ID")]
        public int ID { get { return _ID; } set { _ID = value; } }
        /// <summary>
        /// The wire key is AgrStatus, not the property name, so clients must send and read
        /// AgrStatus; renaming the property leaves the JSON unchanged.
        /// </summary>
        [JsonProperty("AgrStatus")]
        public string AgreeStatus { get { return _AgreeStatus; } set { _AgreeStatus = value; } }
        [JsonProperty("SubStatus")]
        public string SubStatus { get { return _SubStatus; } set { _SubStatus = value; } }
        [JsonProperty("Amount")]
        public double Amount { get { return _Amount; } set { _Amount = value; } }
        [JsonProperty("AgreeDate")]
        public DateTime AgreeDate { get { return _AgreeDate; } set { _AgreeDate = value; } }
        [JsonProperty("SubDate")]
        public DateTime SubDate { get { return _SubDate; } set { _SubDate = value; } }
        [JsonProperty("UpdateDate")]
        public DateTime UpdateDate { get { return _UpdateDate; } set { _UpdateDate = value; } }
        [JsonProperty("OtpStatus")]
        public string OtpStatus { get { return _OtpStatus; } set { _OtpStatus = value; } }
        [JsonProperty("SubDate1")]
        public DateTime SubDate1 { get { return _SubDate1; } set { _SubDate1 = value; } }
        [JsonProperty("FundName")]
        public string FundName { get { return _FundName; } set { _FundName = value; } }
        [JsonProperty("orderType")]
        public string orderType { get { return _orderType; } set { _orderType = value; } }

    }
}

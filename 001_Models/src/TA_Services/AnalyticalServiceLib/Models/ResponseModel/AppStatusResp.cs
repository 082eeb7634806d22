/*
 * Carries a status snapshot: receive, sent and in-memory counters plus a name, remarks and market
 * status, all supplied together through the constructor. The JsonProperty names copy the private
 * field names, underscores included, so the JSON keys read like "_receiveCount" rather than the
 * property names.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// [Serializable] lets binary serializers copy the private fields directly, apart from the JSON
    /// mapping.
    /// </summary>
    [Serializable]
    public class AppStatusResp
    {
        private string _name;
        private int _receiveCount;
        private int _sentCount;
        private int _inMemCount;
        private string _remarks;
        private string _mktStatus;
        /// <summary>
        /// Renaming ReceiveCount would not change its JSON key, because the attribute fixes that
        /// key as "_receiveCount".
        /// </summary>
        [JsonProperty("_receiveCount")]
        public int ReceiveCount
        {
            get { return _receiveCount; }
            set
            {
                _receiveCount = value;
            }
        }
        [JsonProperty("_sentCount")]
        public int SentCount
        {
            get { return _sentCount; }
            set
            {
                _sentCount = value;
            }
        }
        [JsonProperty("_inMemCount")]
        public int InMemCount
        {
            get { return _inMemCount; }
            set
            {
                _inMemCount = value;
            }
        }
        [JsonProperty("_name")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
            }
        }
        [JsonProperty("_remarks")]
        public string Remarks
        {
            get { return _remarks; }
            set
            {
                _remarks = value;
            }
        }
        [JsonProperty("_mktStatus")]
        public string MarketStatus
        {
            get { return _mktStatus; }
            set
            {
                _mktStatus = value;
            }
        }
        /// <summary>
        /// There is no parameterless constructor, so every instance created in code goes through
        /// this one. It assigns all six fields in argument order, and the setters exist for later
        /// changes.
        /// </summary>
        public AppStatusResp(int pRCount, int pSCount, int pInMemCount, string pName, string pRemarks, string mktStatus)
        {
            _receiveCount = pRCount;
            _sentCount = pSCount;
            _inMemCount = pInMemCount;
            _name = pName;
            _remarks = pRemarks;
            _mktStatus = mktStatus;
        }
    }
}

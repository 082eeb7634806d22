/*
 * Three string fields of a guest login reply, exposed under the JSON keys ID, Status and Msg; each
 * is null when its key is absent.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class GuestLoginResp
    {
        private string _USER_ID;
        private string _SUB_STATUS;
        private string _MSG;

        [JsonProperty("ID")]
        public string USER_ID { get => _USER_ID; set => _USER_ID = value; }
        [JsonProperty("Status")]
        public string SUB_STATUS { get => _SUB_STATUS; set => _SUB_STATUS = value; }
        [JsonProperty("Msg")]
        public string MSG { get => _MSG; set => _MSG = value; }       

    }
}

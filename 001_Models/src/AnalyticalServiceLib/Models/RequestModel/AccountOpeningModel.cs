/*
 * Carries a name, mobile number and email. Newtonsoft.Json.JsonProperty attributes rename them to
 * Name, Mob and Mail in JSON, and serializers that ignore these attributes use the C# names
 * instead.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class AccountOpeningModel
    {
        private string _NAME;

        private string _MOB_NUMBER;

        private string _EMAIL_ID;

        [Newtonsoft.Json.JsonProperty("Mob")]
        public string MOB_NUMBER
        {
            get { return _MOB_NUMBER; }
            set { _MOB_NUMBER = value; }
        }
        [Newtonsoft.Json.JsonProperty("Name")]
        public string NAME
        {
            get { return _NAME; }
            set { _NAME = value; }
        }
        [Newtonsoft.Json.JsonProperty("Mail")]
        public string EMAIL_ID
        {
            get { return _EMAIL_ID; }
            set { _EMAIL_ID = value; }
        }
    }
}

/*
 * Holds a UserId, an AccountId and an Amount as strings behind plain properties.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class SchedRMSPayInOutReq
    {
        private string _UserID;

        public string UserId
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        private string _AccountId;

        public string AccountId
        {
            get { return _AccountId; }
            set { _AccountId = value; }
        }
        /// <summary>
        /// Amount is kept as text, and nothing in this class parses it or checks its range.
        /// </summary>
        private string _Amount;

        public string Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        
    }
}

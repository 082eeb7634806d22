/*
 * Carries a ReqHeaderV2 header with a StartgeryID string, plus a separate Value class wrapping a
 * single string in sValue.
 */
using AnalyticalServiceLib.Models.RequestModel;

namespace AnalyticalServiceLib.Algo.Request
{
    public class DeleteAlgoRequest
    {
        private ReqHeaderV2 header;
        private string startgeryID;

        public ReqHeaderV2 Header { get => header; set => header = value; }
        public string StartgeryID { get => startgeryID; set => startgeryID = value; }
    }

    public class Value
    {
        private string value_s;

        public string sValue { get => value_s; set => value_s = value; }
    }
}

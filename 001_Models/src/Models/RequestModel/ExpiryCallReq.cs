/*
 * Holds ExchId and SegId as strings and Validity as an int.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ExpiryCallReq
    {
        /// <summary>
        /// Both string fields start as "", so an unset value reads empty rather than null, while
        /// Validity starts at 0.
        /// </summary>
        private string _ExchId = "";
        public string ExchId
        {
            get { return _ExchId; }
            set { _ExchId = value; }
        }

        private string _SegId = "";
        public string SegId
        {
            get { return _SegId; }
            set { _SegId = value; }
        }

        private int _Validity;
        public int Validity
        {
            get { return _Validity; }
            set { _Validity = value; }
        }
    }
}

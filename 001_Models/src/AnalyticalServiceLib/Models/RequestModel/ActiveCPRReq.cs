/*
 * Bundles SegId, Inst, ExpCode and Segment with a public header field of type ReqHeaderV2. Because
 * header is a field rather than a property, it starts null, and serializers that skip fields by
 * default leave it out.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ActiveCPRReq
    {
        private int _segid;
        private string _inst;
        private int _expCode;
        private string _segment;
        public ReqHeaderV2 header;

        public int SegId
        {
            get { return _segid; }
            set { _segid = value; }
        }
        public string Inst
        {
            get { return _inst; }
            set { _inst = value; }
        }
        public int ExpCode
        {
            get { return _expCode; }
            set { _expCode = value; }
        }
        public string Segment
        {
            get { return _segment; }
            set { _segment = value; }
        }
    }
}

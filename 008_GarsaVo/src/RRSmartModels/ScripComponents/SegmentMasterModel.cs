/*
 * Pairs an exchange id with a segment id as two plain int properties, both defaulting to zero.
 */
namespace RRSmartModels.ScripComponents
{
    public class SegmentMasterModel
    {
        private int _EM_Exch_ID;
        private int _Segment_Id;

        public int EM_Exch_ID { get { return _EM_Exch_ID; } set { _EM_Exch_ID = value; } }

        public int Segment_Id { get { return _Segment_Id; } set { _Segment_Id = value; } }
    }
}

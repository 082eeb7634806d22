/*
 * Holds seven integer counters: R1Count to R3Count, PivotCount and S1Count to S3Count. Each starts
 * at 0 and is set by callers; the class computes none of them.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class RnSCountRespModel
    {
        private int _r1Count;
        private int _r2Count;
        private int _r3Count;
        private int _pivotCount;
        private int _s1Count;
        private int _s2Count;
        private int _s3Count;
        /// <summary>
        /// No total is kept, so a caller that needs the sum must add the seven properties itself.
        /// </summary>
        public int R1Count { get { return _r1Count; } set { _r1Count = value; } }
        public int R2Count { get { return _r2Count; } set { _r2Count = value; } }
        public int R3Count { get { return _r3Count; } set { _r3Count = value; } }
        public int PivotCount { get { return _pivotCount; } set { _pivotCount = value; } }
        public int S1Count { get { return _s1Count; } set { _s1Count = value; } }
        public int S2Count { get { return _s2Count; } set { _s2Count = value; } }
        public int S3Count { get { return _s3Count; } set { _s3Count = value; } }
    }
}

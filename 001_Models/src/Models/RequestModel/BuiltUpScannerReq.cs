/*
 * Carries the scanner request values SegId, ScanType, ExchId, Inst and expcode, plus a public
 * header field of type ReqHeaderV2.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class BuiltUpScannerReq
    {
        private int _segid;
        private int _type;
        private int _exchid;
        private string _inst;
        /// <summary>
        /// Starts at 1, so a request that never sets expcode reads 1 rather than 0.
        /// </summary>
        private int _expcode = 1;
        public ReqHeaderV2 header;

        public int expcode
        {
            get { return _expcode; }
            set { _expcode = value; }
        }

        public int SegId
        {
            get { return _segid; }
            set { _segid = value; }
        }
        /// <summary>
        /// ScanType stores into _type; the names differ, but they hold one value.
        /// </summary>
        public int ScanType
        {
            get { return _type; }
            set { _type = value; }
        }
        public int ExchId
        {
            get { return _exchid; }
            set { _exchid = value; }
        }

        public string Inst
        {
            get { return _inst; }
            set { _inst = value; }
        }
    }
}

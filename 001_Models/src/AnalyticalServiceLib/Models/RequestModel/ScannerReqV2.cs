/*
 * Describes a scanner request as a ReqHeaderV2 header plus Exch, Seg, SecIdxCode, TypeFlag,
 * DayLevelIndicator and Instrument values. The header carries the user, source and count settings
 * from ReqHeaderV2, while this class adds the scan-specific values.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ScannerReqV2
    {
        /// <summary>
        /// Null until assigned, so a new ScannerReqV2 has no header, and defaults such as Count 10
        /// appear only once a ReqHeaderV2 is created and set here.
        /// </summary>
        private ReqHeaderV2 _header;
        private int _exch;
        private int _seg;
        private int _secIdxCode;
        private string _typeFlag;
        private int _dayLevelIndicator;
        private string _instrument;
        public ReqHeaderV2 Header
        {
            get { return _header; }
            set { _header = value; }
        }
        public int Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }
        public int Seg
        {
            get { return _seg; }
            set { _seg = value; }
        }
        public int SecIdxCode
        {
            get { return _secIdxCode; }
            set { _secIdxCode = value; }
        }
        public string TypeFlag
        {
            get { return _typeFlag; }
            set { _typeFlag = value; }
        }
        public int DayLevelIndicator
        {
            get { return _dayLevelIndicator; }
            set { _dayLevelIndicator = value; }
        }
        public string Instrument
        {
            get { return _instrument; }
            set { _instrument = value; }
        }
    }
}

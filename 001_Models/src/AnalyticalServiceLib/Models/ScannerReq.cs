/*
 * Holds the parameters of a scanner request: exchange, segment, sector index code, type flag,
 * day-level indicator and instrument. All are plain settable properties with no constructor logic,
 * so numeric fields default to 0 and strings to null when not set.
 */
namespace AnalyticalServiceLib.Models
{
    public class ScannerReq
    {
        int _exch, _seg, _secIdxCode, _dayLevelIndicator;
        string _typeFlag, _instrument;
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

/*
 * Holds one symbol's near and underlying figures plus open-interest values as sixteen plain
 * properties over private fields. Nothing is computed here: each change and percent change is
 * stored as given, so consistency between them depends on whoever sets them.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class BuiltUpScannerResCumilative
    {
        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        /// <summary>
        /// Volumes are int, so each holds at most 2,147,483,647, while the open-interest values
        /// below are double.
        /// </summary>
        public int NearVolume
        {
            get { return _nearVolume; }
            set { _nearVolume = value; }
        }

        /// <summary>
        /// NearSecID reads and writes _nearId.
        /// </summary>
        public int NearSecID
        {
            get { return _nearId; }
            set { _nearId = value; }
        }

        /// <summary>
        /// The Und properties map to fields named _Underlying, such as UndVolume to
        /// _UnderlyingVolume.
        /// </summary>
        public int UndVolume
        {
            get { return _UnderlyingVolume; }
            set { _UnderlyingVolume = value; }
        }

        public double NearLTP
        {
            get { return _nearLtp; }
            set { _nearLtp = value; }
        }

        public double NearChange
        {
            get { return _nearChng; }
            set { _nearChng = value; }
        }

        public double NearPChange
        {
            get { return _nearPchng; }
            set { _nearPchng = value; }
        }

        public double UndLTP
        {
            get { return _UnderlyingLtp; }
            set { _UnderlyingLtp = value; }
        }

        public double UndChange
        {
            get { return _UnderlyingChng; }
            set { _UnderlyingChng = value; }
        }

        public double UndPChange
        {
            get { return _UnderlyingPchng; }
            set { _UnderlyingPchng = value; }
        }

        /// <summary>
        /// CumulativeOI and NearOI are separate fields; neither is derived from the other.
        /// </summary>
        public double CumulativeOI
        {
            get { return _cumulativeOI; }
            set { _cumulativeOI = value; }
        }
        public double NearOI
        {
            get { return _nearOI; }
            set { _nearOI = value; }
        }

        /// <summary>
        /// Not recalculated from NearOI and PrevOI: with NearOI 1200 and PrevOI 1000 this class
        /// still returns whatever OIChange was assigned, not 200.
        /// </summary>
        public double OIChange
        {
            get { return _OIchange; }
            set { _OIchange = value; }
        }

        public double OIPChange
        {
            get { return _OIPchange; }
            set { _OIPchange = value; }
        }

        public double PrevOI
        {
            get { return _prevOI; }
            set { _prevOI = value; }
        }

        /// <summary>
        /// Numeric fields start at 0 and strings at null.
        /// </summary>
        private string _exch;
        private string _symbol;
        private int _nearVolume;
        private int _nearId;
        private int _UnderlyingVolume;
        private double _nearLtp;
        private double _nearChng;
        private double _nearPchng;
        private double _UnderlyingLtp;
        private double _UnderlyingChng;
        private double _UnderlyingPchng;
        private double _cumulativeOI;
        private double _nearOI;
        private double _OIchange;
        private double _OIPchange;
        private double _prevOI;

    }
}

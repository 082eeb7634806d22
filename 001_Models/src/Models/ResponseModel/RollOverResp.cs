/*
 * Carries one symbol's near and underlying figures side by side: IDs, volumes, last price, change
 * and percent change, plus open-interest values, roll-over cost and roll percent change. Every
 * property passes straight through to a private field. No value is computed here, so the caller
 * keeps NearLTP, UndLTP and RollOverCost consistent.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class RollOverResp
    {
        private string _exch;
        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }

        private string _symbol;
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        /// <summary>
        /// Held as a string while NearSecID is an int, so matching the two IDs needs a conversion.
        /// </summary>
        private string _undelyingSecId;
        public string UndelyingSecId
        {
            get { return _undelyingSecId; }
            set { _undelyingSecId = value; }
        }

        /// <summary>
        /// Volumes are ints, while the open-interest values further down are doubles, so moving a
        /// value between them needs a cast.
        /// </summary>
        private int _nearVolume;
        public int NearVolume
        {
            get { return _nearVolume; }
            set { _nearVolume = value; }
        }

        private int _nearId;
        public int NearSecID
        {
            get { return _nearId; }
            set { _nearId = value; }
        }

        /// <summary>
        /// Backing field names differ from the property names, here _UnderlyingVolume behind
        /// UndVolume; this matters only inside the class.
        /// </summary>
        private int _UnderlyingVolume;
        public int UndVolume
        {
            get { return _UnderlyingVolume; }
            set { _UnderlyingVolume = value; }
        }

        private double _nearLtp;
        public double NearLTP
        {
            get { return _nearLtp; }
            set { _nearLtp = value; }
        }

        private double _nearChng;
        public double NearChange
        {
            get { return _nearChng; }
            set { _nearChng = value; }
        }

        private double _nearPchng;
        public double NearPChange
        {
            get { return _nearPchng; }
            set { _nearPchng = value; }
        }

        private double _UnderlyingLtp;
        public double UndLTP
        {
            get { return _UnderlyingLtp; }
            set { _UnderlyingLtp = value; }
        }

        private double _UnderlyingChng;
        public double UndChange
        {
            get { return _UnderlyingChng; }
            set { _UnderlyingChng = value; }
        }

        private double _UnderlyingPchng;
        public double UndPChange
        {
            get { return _UnderlyingPchng; }
            set { _UnderlyingPchng = value; }
        }

        private double _cumulativeOI;
        public double CumulativeOI
        {
            get { return _cumulativeOI; }
            set { _cumulativeOI = value; }
        }

        private double _nearOI;
        public double NearOI
        {
            get { return _nearOI; }
            set { _nearOI = value; }
        }

        /// <summary>
        /// Stored as given; this class does not derive it from NearLTP and UndLTP.
        /// </summary>
        private double _RollOverCost;
        public double RollOverCost
        {
            get { return _RollOverCost; }
            set { _RollOverCost = value; }
        }

        private double _RollPchange;
        public double RollPChange 
        {
            get { return _RollPchange; }
            set { _RollPchange = value; }
        }

        /// <summary>
        /// Kept apart from NearOI and CumulativeOI; nothing here computes a difference between
        /// them.
        /// </summary>
        private double _prevOI;
        public double PrevOI
        {
            get { return _prevOI; }
            set { _prevOI = value; }
        }
    }
}

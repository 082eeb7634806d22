/*
 * Carries one row of OI limit figures for a symbol. It holds the near id, volume, price and
 * change, the matching underlying figures, and the cumulative, near and previous OI with their
 * change. Each property reads and writes its own field without computing anything, so
 * OILimitChange and OILimitPChange are not derived here from CumulativeOI or PrevOI.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class OILimitResp
    {
        string _exch;
        string _symbol;        
        /// <summary>
        /// Volumes are ints while OI figures are doubles, so a volume above int.MaxValue
        /// (2,147,483,647) cannot be stored in these fields.
        /// </summary>
        int _nearVolume;
        /// <summary>
        /// This field is exposed as NearSecID. The field and property names differ here, as they do
        /// for the Und* properties and their _Underlying* fields.
        /// </summary>
        int _nearId;
        int _UnderlyingVolume;
        double _MWPL;        
        double _nearLtp;
        double _nearChng;
        double _nearPchng;
        double _UnderlyingLtp;
        double _UnderlyingChng;
        double _UnderlyingPchng;       
        double _cumulativeOI;
        double _nearOI;
        double _OILimchange;
        double _OILimPchange;
        double _prevOI;
              
        public double MWPL
        {
            get { return _MWPL; }
            set { _MWPL = value; }
        }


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

        public int NearVolume
        {
            get { return _nearVolume; }
            set { _nearVolume = value; }
        }

        public int NearSecID
        {
            get { return _nearId; }
            set { _nearId = value; }
        }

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

        /// <summary>
        /// NearPChange and UndPChange are stored as given, and whether they hold fractions or
        /// percentages is decided by the code that fills them.
        /// </summary>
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

        public double OILimitChange
        {
            get { return _OILimchange; }
            set { _OILimchange = value; }
        }

        public double OILimitPChange
        {
            get { return _OILimPchange; }
            set { _OILimPchange = value; }
        }
        public double PrevOI
        {
            get { return _prevOI; }
            set { _prevOI = value; }
        }
    }
}

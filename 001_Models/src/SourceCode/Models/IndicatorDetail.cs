/*
 * Holds the settings of one technical indicator as a value type. These cover its kind,
 * moving-average type, period, segment, band and cycle parameters, and a display name composed
 * from them. Each constructor assigns every field and fills the parameters it does not take with
 * fixed defaults. It also converts the average-type string to TA-Lib's Core.MAType and the id
 * string to a ushort. The constructors differ in how many parameters they accept and how the name
 * is built: the two longest forms append further parameters joined by underscores.
 */
using System;
using TicTacTec.TA.Library;

namespace AnalyticalServiceLib.Models
{
    /// <summary>
    /// default(IndicatiorDetails) leaves every field zero or null: RealTimeValue and IndicatorName
    /// are null, and MaType is the enum's zero value. Only instances built through a constructor
    /// below have these filled.
    /// </summary>
    public struct IndicatiorDetails
    {
        private int _SelLCycle;
        private int _SelSCycle;
        private double _MinFactor;
        private double _MaxFactor;
        private double _stdDeviation;
        private string _indicatorType;
        private string _indicatorId;
        private ushort _indId;
        /// <summary>
        /// Each constructor creates a one-element array. Arrays are reference types, so copies of
        /// this struct share it. Writing RealTimeValue[0] through one copy shows in all of them,
        /// while assigning a new array affects only that copy.
        /// </summary>
        private double[] _realTimeValue;
        private char _indicatorOn;
        private Core.MAType _maType;
        private string _avgType;
        private int _timePeriod;
        private double VolFactor;
        private int _SegId;
        private string _indicatorName;
        /// <summary>
        /// Records whether the id string parsed as a ushort. When it is false, _indId is 0.
        /// </summary>
        private bool _ifSuccess;
        private int _offset;
        private int _rsiperiod;
        private string _indtype;

        public double StdDeviation { get { return _stdDeviation; } set { _stdDeviation = value; } }

        public string IndicatorType { get { return _indicatorType; } set { _indicatorType = value; } }

        public string IndicatorId { get { return _indicatorId; } set { _indicatorId = value; } }

        /// <summary>
        /// Indid reflects IndicatorId only when that string is a whole number from 0 to 65535. For
        /// "12" it is 12, while "abc" or "70000" give 0, which cannot be told apart from a real id
        /// of 0.
        /// </summary>
        public ushort Indid { get { return _indId; } set { _indId = value; } }

        public double[] RealTimeValue { get { return _realTimeValue; } set { _realTimeValue = value; } }

        public char IndicatorOn { get { return _indicatorOn; } set { _indicatorOn = value; } }

        /// <summary>
        /// MaType and IndicatorName are computed once in the constructors. Later setting AvgType,
        /// TimePeriod or Indtype does not update them.
        /// </summary>
        public Core.MAType MaType { get { return _maType; } set { _maType = value; } }

        public int TimePeriod { get { return _timePeriod; } set { _timePeriod = value; } }

        public int Offset { get { return _offset; } set { _offset = value; } }

        public int RSIPeriod { get { return _rsiperiod; } set { _rsiperiod = value; } }

        public double MaxFactor { get { return _MaxFactor; } set { _MaxFactor = value; } }

        public double MinFactor { get { return _MinFactor; } set { _MinFactor = value; } }

        public int SelSCycle { get { return _SelSCycle; } set { _SelSCycle = value; } }

        public int SelLCycle { get { return _SelLCycle; } set { _SelLCycle = value; } }

        public string AvgType { get { return _avgType; } set { _avgType = value; } }

        public string IndicatorName { get { return _indicatorName; } set { _indicatorName = value; } }

        public string Indtype { get { return _indtype; } set { _indtype = value; } }

        public int SegId { get { return _SegId; } set { _SegId = value; } }


        /// <summary>
        /// The shortest form. VolFactor is 0, StdDeviation 2, the long and short cycles 26 and 13,
        /// and the factors 0.2 and 2. For example, type "rsi" with a blank pAvgType and period 14
        /// gives MaType Sma and the name "RSI14", while pAvgType "Ema" with period 20 gives
        /// "EMA20".
        /// </summary>
        public IndicatiorDetails(string type, string pAvgType, char indicatorOn, int timePeriod, string indicatorId, int pSegId, int offset, int rsiperiod, string indtype)
        {
            _SegId = pSegId;
            _indicatorType = type;
            _indicatorOn = indicatorOn;
            _avgType = pAvgType;
            // pAvgType must not be null, because Trim would throw. A blank or whitespace-only
            // value selects Sma. Anything else goes untrimmed to Enum.Parse, which is
            // case-sensitive and throws ArgumentException for an unknown name; a numeric string is
            // taken as the enum's number.
            _maType = (string.IsNullOrEmpty(pAvgType.Trim()) ? Core.MAType.Sma : (Core.MAType)Enum.Parse(typeof(Core.MAType), pAvgType));
            _timePeriod = timePeriod;
            _realTimeValue = new double[1];
            VolFactor = 0;
            _stdDeviation = 2;
            _SelLCycle = 26;
            _SelSCycle = 13;
            _MinFactor = 0.2;
            _MaxFactor = 2;
            _indicatorId = indicatorId;
            // On failure, TryParse sets _indId to 0 and returns false. No exception is raised for
            // a bad id.
            _ifSuccess = ushort.TryParse(_indicatorId, out _indId);
            // type is read only when pAvgType is blank, so only then must it be non-null. The
            // period is appended in its plain integer form.
            _indicatorName = (string.IsNullOrEmpty(pAvgType.Trim()) ? type.ToUpper() : pAvgType.Trim().ToUpper()) + timePeriod;
            _offset = offset;
            _rsiperiod = rsiperiod;
            _indtype = indtype;

        }

        /// <summary>
        /// Same as the first form, except that the given Volume is stored in VolFactor instead of
        /// 0.
        /// </summary>
        public IndicatiorDetails(string type, string pAvgType, char indicatorOn, int timePeriod, double Volume, string indicatorId, int pSegId, int offset, int rsiperiod, string indtype)
        {
            _SegId = pSegId;
            _indicatorType = type;
            _indicatorOn = indicatorOn;
            _avgType = pAvgType;
            _maType = (string.IsNullOrEmpty(pAvgType.Trim()) ? Core.MAType.Sma : (Core.MAType)Enum.Parse(typeof(Core.MAType), pAvgType));
            _timePeriod = timePeriod;
            _realTimeValue = new double[1];
            VolFactor = Volume;
            _stdDeviation = 2;
            _SelLCycle = 26;
            _SelSCycle = 13;
            _MinFactor = 0.2;
            _MaxFactor = 2;
            _indicatorId = indicatorId;
            _ifSuccess = ushort.TryParse(_indicatorId, out _indId);
            _indicatorName = (string.IsNullOrEmpty(pAvgType.Trim()) ? type.ToUpper() : pAvgType.Trim().ToUpper()) + timePeriod;
            _offset = offset;
            _rsiperiod = rsiperiod;
            _indtype = indtype;
        }

        /// <summary>
        /// Adds StdDev, which replaces the default of 2. The cycles and factors keep their
        /// defaults.
        /// </summary>
        public IndicatiorDetails(string type, string pAvgType, char indicatorOn, int timePeriod, double Volume, double StdDev, string indicatorId, int pSegId, int offset, int rsiperiod, string indtype)
        {
            _SegId = pSegId;
            _indicatorType = type;
            _indicatorOn = indicatorOn;
            _avgType = pAvgType;
            _maType = (string.IsNullOrEmpty(pAvgType.Trim()) ? Core.MAType.Sma : (Core.MAType)Enum.Parse(typeof(Core.MAType), pAvgType));
            _timePeriod = timePeriod;
            _realTimeValue = new double[1];
            VolFactor = Volume;
            _stdDeviation = StdDev;
            _SelLCycle = 26;
            _SelSCycle = 13;
            _MinFactor = 0.2;
            _MaxFactor = 2;
            _indicatorId = indicatorId;
            _ifSuccess = ushort.TryParse(_indicatorId, out _indId);
            _indicatorName = (string.IsNullOrEmpty(pAvgType.Trim()) ? type.ToUpper() : pAvgType.Trim().ToUpper()) + timePeriod;
            _offset = offset;
            _rsiperiod = rsiperiod;
            _indtype = indtype;
        }

        /// <summary>
        /// Adds the long and short cycles in place of the defaults 26 and 13. MinFactor and
        /// MaxFactor stay 0.2 and 2.
        /// </summary>
        public IndicatiorDetails(string type, string pAvgType, char indicatorOn, int timePeriod, double Volume, double StdDev, int LCyc, int SCyc, string indicatorId, int pSegId, int offset, int rsiperiod, string indtype)
        {
            _SegId = pSegId;
            _indicatorType = type;
            _indicatorOn = indicatorOn;
            _avgType = pAvgType;
            _maType = (string.IsNullOrEmpty(pAvgType.Trim()) ? Core.MAType.Sma : (Core.MAType)Enum.Parse(typeof(Core.MAType), pAvgType));
            _timePeriod = timePeriod;
            _realTimeValue = new double[1];
            VolFactor = Volume;
            _stdDeviation = StdDev;
            _SelLCycle = LCyc;
            _SelSCycle = SCyc;
            _MinFactor = 0.2;
            _MaxFactor = 2;
            _indicatorId = indicatorId;
            _ifSuccess = ushort.TryParse(_indicatorId, out _indId);
            _indicatorName = (string.IsNullOrEmpty(pAvgType.Trim()) ? type.ToUpper() : pAvgType.Trim().ToUpper()) + timePeriod;
            _offset = offset;
            _rsiperiod = rsiperiod;
            _indtype = indtype;
        }

        /// <summary>
        /// Takes every parameter, and its name also carries the RSI period, the indicatorOn char
        /// and indtype. indtype must be non-null, because ToString is called on it.
        /// </summary>
        public IndicatiorDetails(string type, string pAvgType, char indicatorOn, int timePeriod, double Volume, double StdDev, int LCyc, int SCyc, double MinFactor, double MaxFactor, string indicatorId, int pSegId, int offset, int rsiperiod, string indtype)
        {
            _SegId = pSegId;
            _indicatorType = type;
            _indicatorOn = indicatorOn;
            _avgType = pAvgType;
            _maType = (string.IsNullOrEmpty(pAvgType.Trim()) ? Core.MAType.Sma : (Core.MAType)Enum.Parse(typeof(Core.MAType), pAvgType));
            _timePeriod = timePeriod;
            _realTimeValue = new double[1];
            VolFactor = Volume;
            _stdDeviation = StdDev;
            _SelLCycle = LCyc;
            _SelSCycle = SCyc;
            _MinFactor = MinFactor;
            _MaxFactor = MaxFactor;
            _indicatorId = indicatorId;
            _ifSuccess = ushort.TryParse(_indicatorId, out _indId);
            // Trim and TrimEnd('_') apply only to the indtype part. For type "rsi", a blank
            // pAvgType, period 14, rsiperiod 5, indicatorOn 'C' and indtype "sig_", the name is
            // "RSI14_5_C_sig". With rsiperiod 0 and indtype "", it is "RSI14_C_", keeping the
            // final underscore.
            _indicatorName = (string.IsNullOrEmpty(pAvgType.Trim()) ? type.ToUpper() : pAvgType.Trim().ToUpper()) + timePeriod+"_"
                            +((rsiperiod==0)?"":rsiperiod+"_")
                            + ((string.IsNullOrEmpty(indicatorOn.ToString())) ? "C_" : indicatorOn.ToString() + "_")
                            + ((string.IsNullOrEmpty(indtype.ToString())) ? "" : indtype).Trim().TrimEnd('_');
            _offset = offset;
            _rsiperiod = rsiperiod;
            _indtype = indtype;
        }

        /// <summary>
        /// Has no offset, RSI period or indtype parameters, so these become 0, 0 and "". The name
        /// is the short form, such as "SMA10".
        /// </summary>
        public IndicatiorDetails(string type, string pAvgType, char indicatorOn, int timePeriod, double Volume, double StdDev, int LCyc, int SCyc, double MinFactor, double MaxFactor, string indicatorId, int pSegId)
        {
            _SegId = pSegId;
            _indicatorType = type;
            _indicatorOn = indicatorOn;
            _avgType = pAvgType;
            _maType = (string.IsNullOrEmpty(pAvgType.Trim()) ? Core.MAType.Sma : (Core.MAType)Enum.Parse(typeof(Core.MAType), pAvgType));
            _timePeriod = timePeriod;
            _realTimeValue = new double[1];
            VolFactor = Volume;
            _stdDeviation = StdDev;
            _SelLCycle = LCyc;
            _SelSCycle = SCyc;
            _MinFactor = MinFactor;
            _MaxFactor = MaxFactor;
            _indicatorId = indicatorId;
            _ifSuccess = ushort.TryParse(_indicatorId, out _indId);
            _indicatorName = (string.IsNullOrEmpty(pAvgType.Trim()) ? type.ToUpper() : pAvgType.Trim().ToUpper()) + timePeriod;
            _offset = 0;
            _rsiperiod = 0;
            _indtype = "";
        }

        /// <summary>
        /// Has no Volume parameter, so VolFactor is 0. Zero-valued rsiperiod, LCyc, SCyc and StdDev
        /// are left out of the name.
        /// </summary>
        public IndicatiorDetails(string type, string pAvgType, char indicatorOn, int timePeriod, double StdDev, int LCyc, int SCyc, double MinFactor, double MaxFactor, string indicatorId, int pSegId, int offset, int rsiperiod, string indtype)
        {
            _SegId = pSegId;
            _indicatorType = type;
            _indicatorOn = indicatorOn;
            _avgType = pAvgType;
            _maType = (string.IsNullOrEmpty(pAvgType.Trim()) ? Core.MAType.Sma : (Core.MAType)Enum.Parse(typeof(Core.MAType), pAvgType));
            _timePeriod = timePeriod;
            _realTimeValue = new double[1];
            VolFactor = 0;
            _stdDeviation = StdDev;
            _SelLCycle = LCyc;
            _SelSCycle = SCyc;
            _MinFactor = MinFactor;
            _MaxFactor = MaxFactor;
            _indicatorId = indicatorId;
            _ifSuccess = ushort.TryParse(_indicatorId, out _indId);
            // The trims apply to the whole name. For type "bb", a blank pAvgType, period 20,
            // rsiperiod 0, indicatorOn 'C', cycles 0 and 0, StdDev 2 and indtype "", the parts
            // give "BB20_C_2__", trimmed to "BB20_C_2". A whitespace indicatorOn trims to empty
            // and yields "C_". StdDev is formatted with the current culture, so 2.5 may appear as
            // "2,5".
            _indicatorName = ((string.IsNullOrEmpty(pAvgType.Trim()) ? type.ToUpper() : pAvgType.Trim().ToUpper()) + timePeriod + "_"
                            + ((rsiperiod == 0) ? "" : rsiperiod + "_")
                            + ((string.IsNullOrEmpty(indicatorOn.ToString().Trim()) ? "C_" : indicatorOn.ToString() + "_"))
                            + ((LCyc == 0) ? "" : LCyc + "_") + ((SCyc == 0) ? "" : SCyc + "_") + ((StdDev == 0) ? "" : StdDev + "_")
                            + ((string.IsNullOrEmpty(indtype.ToString())) ? "_" : indtype)).Trim().Trim().TrimEnd('_');
            _offset = offset;
            _rsiperiod = rsiperiod;
            _indtype = indtype;
        }
    }
}

/*
 * Holds one result for a symbol: the touch-line object it came from, three prices plus a pivot, a
 * percentage change and several text fields. All of them are set by callers; the class does no
 * arithmetic.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class RnSResponseModel
    {
        /// <summary>
        /// TouchLineMbp holds whatever instance is assigned to it, and it starts at its type's
        /// default value.
        /// </summary>
        private MarketDataStruct.DataClass.INT_MBP_TOUCH_LINE_BCAST_NEW _touchLineMbp;
        private double _price1;
        private double _price2;
        private double _price3;
        private double _pivot;
        private string _symbolName;
        private string _message;
        private string _rawMsg;
        /// <summary>
        /// The field name has a double underscore but is exposed as DayLevelIndicator, an int that
        /// reads 0 when unset.
        /// </summary>
        private int __dayLevelIndicator;
        private string _time;
        private string _unsualFlg;
        private double _perchange;
        public MarketDataStruct.DataClass.INT_MBP_TOUCH_LINE_BCAST_NEW TouchLineMbp { get { return _touchLineMbp; } set { _touchLineMbp = value; } }
        public double Price1 { get { return _price1; } set { _price1 = value; } }
        public double Price2 { get { return _price2; } set { _price2 = value; } }
        public double Price3 { get { return _price3; } set { _price3 = value; } }
        public double Pivot { get { return _pivot; } set { _pivot = value; } }
        public string SymbolName { get { return _symbolName; } set { _symbolName = value; } }
        public string Message { get { return _message; } set { _message = value; } }
        public string RawMsg { get { return _rawMsg; } set { _rawMsg = value; } }
        public int DayLevelIndicator { get { return __dayLevelIndicator; } set { __dayLevelIndicator = value; } }
        /// <summary>
        /// Time is a string rather than a DateTime, so no time format is enforced.
        /// </summary>
        public string Time { get { return _time; } set { _time = value; } }
        public string UnsualFlg { get { return _unsualFlg; } set { _unsualFlg = value; } }
        public double PerChange { get { return _perchange; } set { _perchange = value; } }
    }
}

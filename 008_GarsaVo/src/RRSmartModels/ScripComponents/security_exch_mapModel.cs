/*
 * Carries a security's exchange and segment mapping: integer codes, symbol, segment and
 * market-type strings, a lot unit, PREV_OI, and a set of period highs and lows. Apart from the
 * codes and strings, every value is a double. Each property is a plain pass-through to its private
 * field with no validation. MarketWatchModel keeps one of these per watch row.
 */
namespace RRSmartModels.ScripComponents
{
    public class security_exch_mapModel
    {
        private int _EXCH_CODE;
        private int _SEG_ID;
        /// <summary>
        /// The string fields default to null, so callers reading TRADING_SYMBOL, SEGMENTCODE or
        /// MKT_TYPE before assignment get null, not an empty string.
        /// </summary>
        private string _TRADING_SYMBOL;
        private string _SEGMENTCODE;
        private string _MKT_TYPE;
        /// <summary>
        /// MCX_LOT_UNIT is a double, so fractional lot units are kept as given.
        /// </summary>
        private double _MCX_LOT_UNIT;
        private double _PREV_OI;
        /// <summary>
        /// These 52-week values are doubles, but MarketWatchModel's WKHigh52 and WKLow52 are
        /// floats, so copying one across needs an explicit cast and loses precision.
        /// </summary>
        private double _BC_FIFTY_TWO_WEEK_HIGH;
        private double _BC_FIFTY_TWO_WEEK_LOW;
        private double _THREE_MONTH_HIGH;
        private double _THREE_MONTH_LOW;
        private double _MONTHS_HIGH;
        private double _MONTHS_LOW;
        private double _TWO_WEEK_HIGH;
        private double _TWO_WEEK_LOW;
        private double _ONE_WEEK_HIGH;
        private double _ONE_WEEK_LOW;
        /// <summary>
        /// HIGH and LOW here are separate from MarketWatchModel's High and Low, and setting one
        /// updates neither of the others.
        /// </summary>
        private double _HIGH;
        private double _LOW;
        private double _PREV_HIGH;
        private double _PREV_LOW;

        public int EXCH_CODE { get { return _EXCH_CODE; } set { _EXCH_CODE = value; } }

        public int SEG_ID { get { return _SEG_ID; } set { _SEG_ID = value; } }

        public string TRADING_SYMBOL { get { return _TRADING_SYMBOL; } set { _TRADING_SYMBOL = value; } }

        public string SEGMENTCODE { get { return _SEGMENTCODE; } set { _SEGMENTCODE = value; } }

        public string MKT_TYPE { get { return _MKT_TYPE; } set { _MKT_TYPE = value; } }

        public double MCX_LOT_UNIT { get { return _MCX_LOT_UNIT; } set { _MCX_LOT_UNIT = value; } }

        public double PREV_OI { get { return _PREV_OI; } set { _PREV_OI = value; } }

        public double BC_FIFTY_TWO_WEEK_HIGH { get { return _BC_FIFTY_TWO_WEEK_HIGH; } set { _BC_FIFTY_TWO_WEEK_HIGH = value; } }

        public double BC_FIFTY_TWO_WEEK_LOW { get { return _BC_FIFTY_TWO_WEEK_LOW; } set { _BC_FIFTY_TWO_WEEK_LOW = value; } }

        public double THREE_MONTH_HIGH { get { return _THREE_MONTH_HIGH; } set { _THREE_MONTH_HIGH = value; } }

        public double THREE_MONTH_LOW { get { return _THREE_MONTH_LOW; } set { _THREE_MONTH_LOW = value; } }

        public double MONTHS_HIGH { get { return _MONTHS_HIGH; } set { _MONTHS_HIGH = value; } }

        public double MONTHS_LOW { get { return _MONTHS_LOW; } set { _MONTHS_LOW = value; } }

        public double TWO_WEEK_HIGH { get { return _TWO_WEEK_HIGH; } set { _TWO_WEEK_HIGH = value; } }

        public double TWO_WEEK_LOW { get { return _TWO_WEEK_LOW; } set { _TWO_WEEK_LOW = value; } }

        public double ONE_WEEK_HIGH { get { return _ONE_WEEK_HIGH; } set { _ONE_WEEK_HIGH = value; } }

        public double ONE_WEEK_LOW { get { return _ONE_WEEK_LOW; } set { _ONE_WEEK_LOW = value; } }

        public double HIGH { get { return _HIGH; } set { _HIGH = value; } }

        public double LOW { get { return _LOW; } set { _LOW = value; } }

        public double PREV_HIGH { get { return _PREV_HIGH; } set { _PREV_HIGH = value; } }

        public double PREV_LOW { get { return _PREV_LOW; } set { _PREV_LOW = value; } }
    }
}

/*
 * Request key for looking up a security by trading symbol, exchange and segment. It can only be
 * built through its three-argument constructor.
 */
namespace AnalyticalServiceLib.Models
{
    public class TradeSymLookupReq
    {
        string _TradingSym;
        int _exch, _segment;

        /// <summary>
        /// The parameter named _TradingSym shadows the field of the same name. The assignment
        /// therefore reads the argument, and the property setter writes the field.
        /// </summary>
        public TradeSymLookupReq(string _TradingSym, int exch, int seg)
        {
            TradingSym = _TradingSym;
            Exch = exch;
            Segment = seg;
        }
        public string TradingSym
        {
            get { return _TradingSym; }
            set { _TradingSym = value; }
        }
        public int Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }
        public int Segment
        {
            get { return _segment; }
            set { _segment = value; }
        }
    }
}

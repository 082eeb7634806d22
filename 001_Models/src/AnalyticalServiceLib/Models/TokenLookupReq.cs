/*
 * Request key for looking up a security by scrip id text, exchange number and segment number. The
 * empty constructor leaves ScripId null and both numbers 0.
 */
namespace AnalyticalServiceLib.Models
{
    public class TokenLookupReq
    {
        string _securityId;
        int _exch, _segment;

        /// <summary>
        /// Assigns through the properties, which store the values unchanged.
        /// </summary>
        public TokenLookupReq(string securityId, int exch, int seg)
        {
            ScripId = securityId;
            Exch = exch;
            Segment = seg;
        }
        public TokenLookupReq() { }
        public string ScripId
        {
            get { return _securityId; }
            set { _securityId = value; }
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

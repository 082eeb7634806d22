/*
 * Describes one option contract's open interest movement, holding the previous and current OI,
 * their change and percent change, with LTP, volume, lot size and the underlying's identifiers.
 * Each property simply gets and sets a private field, except Vol, which is an auto-property; the
 * class has no JsonProperty attributes, so a serializer uses the property names as keys, including
 * exp_code.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class OIGainerLoserResponse
    {
        private string _scripID;


        private string _underlyingSId;
        private double _LTP;
        private int _lotSize;
        private string _underlyingSym;
        private string _strike;
        private string _expiry;
        private string _optType;
        /// <summary>
        /// PrvOI, OI, OIChnge and OIPerChng are stored independently; nothing here derives the
        /// change from the two OI values, so setting OI does not update OIChnge or OIPerChng.
        /// </summary>
        private double _prvOI;
        private double _OI;
        private double _OIChnge;
        private double _OIPerChng;
        private string _expcode;
        public double Vol { get; set; }
        public string ScripID
        {
            get { return _scripID; }
            set { _scripID = value; }
        }
        public string UnderlyingSId
        {
            get { return _underlyingSId; }
            set { _underlyingSId = value; }
        }
        public double LTP
        {
            get { return _LTP; }
            set { _LTP = value; }
        }
        public int LotSize
        {
            get { return _lotSize; }
            set { _lotSize = value; }
        }
        public string UnderlyingSym
        {
            get { return _underlyingSym; }
            set { _underlyingSym = value; }
        }
        /// <summary>
        /// Strike and Expiry are plain strings, so no numeric or date parsing or ordering is
        /// applied to them here.
        /// </summary>
        public string Strike
        {
            get { return _strike; }
            set { _strike = value; }
        }
        public string Expiry
        {
            get { return _expiry; }
            set { _expiry = value; }
        }
        public string OptType
        {
            get { return _optType; }
            set { _optType = value; }
        }
        public double PrvOI
        {
            get { return _prvOI; }
            set { _prvOI = value; }
        }
        public double OI
        {
            get { return _OI; }
            set { _OI = value; }
        }
        public double OIChnge
        {
            get { return _OIChnge; }
            set { _OIChnge = value; }
        }
        public double OIPerChng
        {
            get { return _OIPerChng; }
            set { _OIPerChng = value; }
        }
        public string exp_code
        {
            get { return _expcode; }
            set { _expcode = value; }
        }

    }
}

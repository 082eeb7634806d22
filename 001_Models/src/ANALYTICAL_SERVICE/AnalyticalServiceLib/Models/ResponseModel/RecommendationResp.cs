/*
 * Holds one recommendation record as a set of string properties, each backed by its own private
 * field and read or written with no checks or conversion. Nothing in the class links one member to
 * another, so whoever fills the object decides what the prices, expiries and labels carry.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Every value is text, so a caller that needs arithmetic must parse it first, and a property
    /// that was never set reads as null rather than zero.
    /// </summary>
    public class RecommendationResp
    {
        string _advisor;
        string _callexpiry;
        /// <summary>
        /// callprice, callprice1 and callprice2 are three separate strings; nothing ties the
        /// numbered ones to callprice, and any of them may be null on its own.
        /// </summary>
        string _callprice;
        string _callprice1;
        string _callprice2;
        string _calltype;
        string _category;
        string _closeprice;
        /// <summary>
        /// contractexpiry and callexpiry are strings, so their format is whatever the producer
        /// wrote and nothing here parses or validates them.
        /// </summary>
        string _contractexpiry;
        string _Exch;
        string _ID;
        string _ISIN;
        string _Message;
        string _optionType;
        string _ScripID;
        string _Segment;
        /// <summary>
        /// Ordering records by Senttime compares characters, which matches time order only when
        /// every producer writes one fixed-width format.
        /// </summary>
        string _Senttime;
        string _stoplossprice;
        string _strikeprice;
        string _subcategory;
        string _symbol;
        string _targetprice;
        string _type;

        /// <summary>
        /// The property names mix lowercase and capitalised forms, and renaming any of them changes
        /// the member name that reflection-based code such as a serializer sees.
        /// </summary>
        public string advisor { get { return _advisor; } set { _advisor = value; } }
        public string callexpiry { get { return _callexpiry; } set { _callexpiry = value; } }
        public string callprice { get { return _callprice; } set { _callprice = value; } }
        public string callprice1 { get { return _callprice1; } set { _callprice1 = value; } }
        public string callprice2 { get { return _callprice2; } set { _callprice2 = value; } }
        public string calltype { get { return _calltype; } set { _calltype = value; } }
        public string category { get { return _category; } set { _category = value; } }
        public string closeprice { get { return _closeprice; } set { _closeprice = value; } }
        public string contractexpiry { get { return _contractexpiry; } set { _contractexpiry = value; } }
        public string Exch { get { return _Exch; } set { _Exch = value; } }
        public string ID { get { return _ID; } set { _ID = value; } }
        public string ISIN { get { return _ISIN; } set { _ISIN = value; } }
        public string Message { get { return _Message; } set { _Message = value; } }
        public string optionType { get { return _optionType; } set { _optionType = value; } }
        public string ScripID { get { return _ScripID; } set { _ScripID = value; } }
        public string Segment { get { return _Segment; } set { _Segment = value; } }
        public string Senttime { get { return _Senttime; } set { _Senttime = value; } }
        public string stoplossprice { get { return _stoplossprice; } set { _stoplossprice = value; } }
        public string strikeprice { get { return _strikeprice; } set { _strikeprice = value; } }
        public string subcategory { get { return _subcategory; } set { _subcategory = value; } }
        public string symbol { get { return _symbol; } set { _symbol = value; } }
        public string targetprice { get { return _targetprice; } set { _targetprice = value; } }
        public string type { get { return _type; } set { _type = value; } }
    }
}

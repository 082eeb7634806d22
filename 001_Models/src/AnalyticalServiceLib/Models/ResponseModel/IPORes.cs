/*
 * Plain data holder for one initial public offering record: each private field backs one public
 * property with a trivial getter and setter. Every property carries a Newtonsoft JsonProperty
 * attribute, so the JSON key is fixed by the attribute string rather than by the C# name. Nothing
 * is validated, parsed or computed here. Dates stay as the strings received. When a key is missing
 * on deserialization, numbers default to 0 and strings to null. Renaming a property leaves the
 * wire format unchanged, while editing an attribute string changes it for every client.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// IPO Analytics Response
    /// </summary>
    public class IPORes
    {
        #region Private Properties
        /// <summary>
        /// The identifier fields are int, so values above 2,147,483,647 cannot be held.
        /// </summary>
        private int _CO_CODE;
        private int _SC_CODE;
        private string _LNAME;
        private string _ISSUETYPE;
        /// <summary>
        /// Issue size and the prices below are double, so amounts beyond about 15 to 17 significant
        /// digits lose precision, and sums of money may show binary rounding.
        /// </summary>
        private double _ISSUESIZE;
        /// <summary>
        /// Open, close and listing dates are kept as raw strings. Any comparison or sorting by date
        /// must parse them first, because string order follows the text format, not the calendar.
        /// </summary>
        private string _OPENDATE;
        private string _CLOSDATE;
        /// <summary>
        /// The two issue price fields are stored separately, and the class enforces no ordering
        /// between ISSUEPRICE1 and ISSUEPRICE2.
        /// </summary>
        private double _ISSUEPRICE1;
        private double _ISSUEPRICE2;
        private double _LISTPRICE;
        private string _ADDRESS;
        private string _E_MAIL;
        private string _WEB;
        private string _OBJDETAIL;
        private double _MIN_APPLN;
        private double _MULTIPLES;
        private double _TOT_EQTY;
        private string _HIGHLIGHTS;
        private string _LMGR;
        private string _PROMO;
        private string _EXCHG;
        private string _REG_NAME;
        private string _REG_ADD;
        private string _LISTDATE;
        private string _PRJCT;
        /// <summary>
        /// _isin and _fv are declared in this order, but the properties below expose FV before
        /// ISIN. When adding a member, update the field list and the property list separately.
        /// </summary>
        private int _SecID;
        private string _isin;
        private double _fv;
        #endregion
        #region Public Properties
        /// <summary>
        /// The attribute string is the JSON key. Here it matches the C# name, so a property rename
        /// must keep the attribute to stay compatible.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CO_CODE")]
        public int CO_CODE
        {
            get { return _CO_CODE; }
            set { _CO_CODE = value; }
        }
        [Newtonsoft.Json.JsonProperty("SC_CODE")]
        public int SC_CODE
        {
            get { return _SC_CODE; }
            set { _SC_CODE = value; }
        }
        [Newtonsoft.Json.JsonProperty("LNAME")]
        public string LNAME
        {
            get { return _LNAME; }
            set { _LNAME = value; }
        }
        [Newtonsoft.Json.JsonProperty("ISSUETYPE")]
        public string ISSUETYPE
        {
            get { return _ISSUETYPE; }
            set { _ISSUETYPE = value; }
        }
        [Newtonsoft.Json.JsonProperty("ISSUESIZE")]
        public double ISSUESIZE
        {
            get { return _ISSUESIZE; }
            set { _ISSUESIZE = value; }
        }
        [Newtonsoft.Json.JsonProperty("OPENDATE")]
        public string OPENDATE
        {
            get { return _OPENDATE; }
            set { _OPENDATE = value; }
        }
        [Newtonsoft.Json.JsonProperty("CLOSDATE")]
        public string CLOSDATE
        {
            get { return _CLOSDATE; }
            set { _CLOSDATE = value; }
        }
        [Newtonsoft.Json.JsonProperty("ISSUEPRICE1")]
        public double ISSUEPRICE1
        {
            get { return _ISSUEPRICE1; }
            set { _ISSUEPRICE1 = value; }
        }
        [Newtonsoft.Json.JsonProperty("ISSUEPRICE2")]
        public double ISSUEPRICE2
        {
            get { return _ISSUEPRICE2; }
            set { _ISSUEPRICE2 = value; }
        }
        [Newtonsoft.Json.JsonProperty("LISTPRICE")]
        public double LISTPRICE
        {
            get { return _LISTPRICE; }
            set { _LISTPRICE = value; }
        }
        [Newtonsoft.Json.JsonProperty("ADDRESS")]
        public string ADDRESS
        {
            get { return _ADDRESS; }
            set { _ADDRESS = value; }
        }
        [Newtonsoft.Json.JsonProperty("E_MAIL")]
        public string E_MAIL
        {
            get { return _E_MAIL; }
            set { _E_MAIL = value; }
        }
        [Newtonsoft.Json.JsonProperty("WEB")]
        public string WEB
        {
            get { return _WEB; }
            set { _WEB = value; }
        }
        [Newtonsoft.Json.JsonProperty("OBJDETAIL")]
        public string OBJDETAIL
        {
            get { return _OBJDETAIL; }
            set { _OBJDETAIL = value; }
        }
        /// <summary>
        /// MIN_APPLN and MULTIPLES are plain doubles with no relation enforced between them or with
        /// ISSUEPRICE1 and ISSUEPRICE2.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MIN_APPLN")]
        public double MIN_APPLN
        {
            get { return _MIN_APPLN; }
            set { _MIN_APPLN = value; }
        }
        [Newtonsoft.Json.JsonProperty("MULTIPLES")]
        public double MULTIPLES
        {
            get { return _MULTIPLES; }
            set { _MULTIPLES = value; }
        }
        [Newtonsoft.Json.JsonProperty("TOT_EQTY")]
        public double TOT_EQTY
        {
            get { return _TOT_EQTY; }
            set { _TOT_EQTY = value; }
        }
        [Newtonsoft.Json.JsonProperty("HIGHLIGHTS")]
        public string HIGHLIGHTS
        {
            get { return _HIGHLIGHTS; }
            set { _HIGHLIGHTS = value; }
        }
        [Newtonsoft.Json.JsonProperty("LMGR")]
        public string LMGR
        {
            get { return _LMGR; }
            set { _LMGR = value; }
        }
        [Newtonsoft.Json.JsonProperty("PROMO")]
        public string PROMO
        {
            get { return _PROMO; }
            set { _PROMO = value; }
        }
        [Newtonsoft.Json.JsonProperty("EXCHG")]
        public string EXCHG
        {
            get { return _EXCHG; }
            set { _EXCHG = value; }
        }
        [Newtonsoft.Json.JsonProperty("REG_NAME")]
        public string REG_NAME
        {
            get { return _REG_NAME; }
            set { _REG_NAME = value; }
        }
        [Newtonsoft.Json.JsonProperty("REG_ADD")]
        public string REG_ADD
        {
            get { return _REG_ADD; }
            set { _REG_ADD = value; }
        }
        [Newtonsoft.Json.JsonProperty("LISTDATE")]
        public string LISTDATE
        {
            get { return _LISTDATE; }
            set { _LISTDATE = value; }
        }
        [Newtonsoft.Json.JsonProperty("PRJCT")]
        public string PRJCT
        {
            get { return _PRJCT; }
            set { _PRJCT = value; }
        }
        /// <summary>
        /// SecID keeps mixed case in its key, unlike the upper-case keys around it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SecID")]
        public int SecID
        {
            get { return _SecID; }
            set { _SecID = value; }
        }
        /// <summary>
        /// FV and ISIN use upper-case JSON keys while their backing fields are lower-case. Only the
        /// attribute string reaches the wire.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FV")]
        public double FV
        {
            get { return _fv; }
            set { _fv = value; }
        }
        [Newtonsoft.Json.JsonProperty("ISIN")]
        public string ISIN
        {
            get { return _isin; }
            set { _isin = value; }
        }
        #endregion
    }
}

/*
 * Describes one holding row in a portfolio: instrument identifiers, prices, quantity, return
 * figures and weighting. Each value is stored as given through a get/set pair over a private
 * field. Nothing is derived inside the class, so retamt and retper are set by callers and are not
 * computed from initalbuyprice, pclose and qty.
 */
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class GoalRiskRefResponse
    {
        private string _portfolioid;
        private string _symbol;
        private string _isincode;
        /// <summary>
        /// The nse* and bse* identifiers and trading symbols are separate fields. exch is a free
        /// string, and the class does not check which pair is filled for it.
        /// </summary>
        private string _nsescripid;
        private string _bsescripid;
        private string _nsetrdsym;
        private string _bsetrdsym;
        private string _exch;
        /// <summary>
        /// Prices, returns and weightage are doubles, so decimal amounts carry binary
        /// floating-point rounding. qty is an int, which limits it to whole numbers no larger than
        /// int.MaxValue.
        /// </summary>
        private double _initalbuyprice;
        private int _qty;
        private double _pclose;
        private double _retamt;
        private double _retper;
        private string _type;
        private double _weightage;
        /// <summary>
        /// flag is a char that reads '\0' when unset, while action and type are strings that read
        /// null.
        /// </summary>
        private char _flag;
        private string _action;
        private string _sector;
        private double _spercentage;
        private string _catname;

        public string portfolioid { get { return _portfolioid; } set { _portfolioid = value; } }
        public string symbol { get { return _symbol; } set { _symbol = value; } }
        public string isincode { get { return _isincode; } set { _isincode = value; } }
        public string nsescripid { get { return _nsescripid; } set { _nsescripid = value; } }
        public string bsescripid { get { return _bsescripid; } set { _bsescripid = value; } }
        public string nsetrdsym { get { return _nsetrdsym; } set { _nsetrdsym = value; } }
        public string bsetrdsym { get { return _bsetrdsym; } set { _bsetrdsym = value; } }
        public string exch { get { return _exch; } set { _exch = value; } }
        public double initalbuyprice { get { return _initalbuyprice; } set { _initalbuyprice = value; } }
        public int qty { get { return _qty; } set { _qty = value; } }
        public double pclose { get { return _pclose; } set { _pclose = value; } }
        public double retamt { get { return _retamt; } set { _retamt = value; } }
        public double retper { get { return _retper; } set { _retper = value; } }
        public string type { get { return _type; } set { _type = value; } }
        public double weightage { get { return _weightage; } set { _weightage = value; } }
        public char flag { get { return _flag; } set { _flag = value; } }
        public string action { get { return _action; } set { _action = value; } }
        public string sector { get { return _sector; } set { _sector = value; } }
        public double spercentage { get { return _spercentage; } set { _spercentage = value; } }
        public string catname { get { return _catname; } set { _catname = value; } }
    }
}

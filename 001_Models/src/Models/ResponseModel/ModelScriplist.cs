/*
 * Describes one stock line inside a model portfolio. It carries the portfolio id it belongs to,
 * the scrip identifiers, buy and close prices, quantity, return and weight figures, and sector and
 * category data. Every property is a pass-through to a private field with no validation, and no
 * field is derived from another.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ModelScriplist
    {
        string _portfolioid;
        string _symbol;
        string _isincode;
        /// <summary>
        /// nsescripid and bsescripid are independent strings, and either may be null, since nothing
        /// here requires one to be set.
        /// </summary>
        string _nsescripid;
        string _bsescripid;
        string _exch;
        double _initalbuyprice;
        /// <summary>
        /// qty is an int here while ModelHoldingList.Qty is a double, so copying a holding into
        /// this row needs an explicit cast that drops any fraction, for example 10.7 becomes 10.
        /// </summary>
        int _qty;
        double _pclose;
        /// <summary>
        /// retamt and retper are stored values, not computed from initalbuyprice, pclose and qty,
        /// so keep them in step when any of those change.
        /// </summary>
        double _retamt;
        double _retper;
        double _weightage;
        string _sector;
        double _spercentage;
        string _catname;
        string _type;
       

        public string portfolioid
        {
            get { return _portfolioid; }
            set { _portfolioid = value; }
        }

        public string symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        public string isincode
        {
            get { return _isincode; }
            set { _isincode = value; }
        }

        public string nsescripid
        {
            get { return _nsescripid; }
            set { _nsescripid = value; }
        }

        public string bsescripid
        {
            get { return _bsescripid; }
            set { _bsescripid = value; }
        }

        public string exch
        {
            get { return _exch; }
            set { _exch = value; }
        }

        public double initalbuyprice
        {
            get { return _initalbuyprice; }
            set { _initalbuyprice = value; }
        }

        public int qty
        {
            get { return _qty; }
            set { _qty = value; }
        }
        public double pclose
        {
            get { return _pclose; }
            set { _pclose = value; }
        }

        public double retamt
        {
            get { return _retamt; }
            set { _retamt = value; }
        }

        public double retper
        {
            get { return _retper; }
            set { _retper = value; }
        }

        public double weightage
        {
            get { return _weightage; }
            set { _weightage = value; }
        }

        public string sector
        {
            get { return _sector; }
            set { _sector = value; }
        }

        public double spercentage
        {
            get { return _spercentage; }
            set { _spercentage = value; }
        }

        public string catname
        {
            get { return _catname; }
            set { _catname = value; }
        }

        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

    }
}

/*
 * Defines Cal_ModelHoldinginner, a row of twenty-eight properties over private fields with no
 * methods or validation. It carries a holding's codes, quantities, rates and weights alongside
 * buy, sell and new quantity and value figures. Every derived number, such as a weight or a
 * difference, is stored as assigned rather than computed here. Convertport_model shares many of
 * its property names, but no type here references another.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class Cal_ModelHoldinginner
    {
        public string clientcode
        {
            get { return _clientcode; }
            set { _clientcode = value; }
        }
        public string mpcode
        {
            get { return _mpcode; }
            set { _mpcode = value; }
        }

        public string isincode
        {
            get { return _isincode; }
            set { _isincode = value; }
        }

        /// <summary>
        /// qty is an int, while Convertport_model types qty as double and ManagedRes stores Qty as
        /// a string.
        /// </summary>
        public int qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        public double p_rate
        {
            get { return _p_rate; }
            set { _p_rate = value; }
        }

        public int rupeeseedcode
        {
            get { return _rupeeseedcode; }
            set { _rupeeseedcode = value; }
        }

        /// <summary>
        /// exch and seg are strings and exchc and segc are ints; they are separate fields, so
        /// setting one form does not update the other.
        /// </summary>
        public string exch
        {
            get { return _exch; }
            set { _exch = value; }
        }

        public string seg
        {
            get { return _seg; }
            set { _seg = value; }
        }

        public int secid
        {
            get { return _secid; }
            set { _secid = value; }
        }

        public int exchc
        {
            get { return _exchc; }
            set { _exchc = value; }
        }

        public int segc
        {
            get { return _segc; }
            set { _segc = value; }
        }

        public double ltp
        {
            get { return _ltp; }
            set { _ltp = value; }
        }

        public int q_othermport
        {
            get { return _q_othermport; }
            set { _q_othermport = value; }
        }

        /// <summary>
        /// No weight is derived: masterwt, clientWt, per_diff and per_fdiff hold whatever values
        /// were set, and nothing checks that weights stay within any range.
        /// </summary>
        public double masterwt
        {
            get { return _masterwt; }
            set { _masterwt = value; }
        }

        /// <summary>
        /// clientWt is backed by _clientwt, whose casing differs from the property.
        /// </summary>
        public double clientWt
        {
            get { return _clientwt; }
            set { _clientwt = value; }
        }

        public double port_val
        {
            get { return _port_val; }
            set { _port_val = value; }
        }

        public double per_diff
        {
            get { return _per_diff; }
            set { _per_diff = value; }
        }

        public double per_fdiff
        {
            get { return _per_fdiff; }
            set { _per_fdiff = value; }
        }

        /// <summary>
        /// bsquan is a double while nsellq, nbuyq and new_qty are ints; moving a quantity from it
        /// into one of them needs an explicit cast, which truncates toward zero, so 7.6 becomes 7
        /// and -7.6 becomes -7.
        /// </summary>
        public double bsquan
        {
            get { return _bsquan; }
            set { _bsquan = value; }
        }

        public double bsval
        {
            get { return _bsval; }
            set { _bsval = value; }
        }

        /// <summary>
        /// Every int and double here starts at 0 when unset, so a missing count cannot be told
        /// apart from a real zero.
        /// </summary>
        public int ndpq
        {
            get { return _ndpq; }
            set { _ndpq = value; }
        }

        public int nsellq
        {
            get { return _nsellq; }
            set { _nsellq = value; }
        }

        public double nsellval
        {
            get { return _nsellval; }
            set { _nsellval = value; }
        }

        public int nbuyq
        {
            get { return _nbuyq; }
            set { _nbuyq = value; }
        }

        public double nbuyval
        {
            get { return _nbuyval; }
            set { _nbuyval = value; }
        }
        public string symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        public int new_qty
        {
            get { return _new_qty; }
            set { _new_qty = value; }
        }
        public double new_wt
        {
            get { return _new_wt; }
            set { _new_wt = value; }
        }
        private string _clientcode;
        private string _mpcode;
        private string _isincode;
        private int _qty;
        private double _p_rate;
        private int _rupeeseedcode;
        private string _exch;
        private string _seg;
        private int _secid;
        private int _exchc;
        private int _segc;
        private double _ltp;
        private int _q_othermport;
        private double _masterwt;
        private double _clientwt;
        private double _port_val;
        private double _per_diff;
        private double _per_fdiff;
        private double _bsquan;
        private double _bsval;
        private int _ndpq;
        private int _nsellq;
        private double _nsellval;
        private int _nbuyq;
        private double _nbuyval;
        private string _symbol;
        private int _new_qty;
        private double _new_wt;
    }
}

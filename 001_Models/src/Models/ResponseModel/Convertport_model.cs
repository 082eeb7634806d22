/*
 * Defines Convertport_model, a row of twenty-three properties over private fields with no methods.
 * It keeps holding codes and prices next to calculated and final convert figures and sell figures.
 * Every value is stored as assigned; nothing here derives value, amt or any convert or sell number
 * from qty, ltp or masterwt.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class Convertport_model
    {
        public string clientcode
        {
            get { return _clientcode; }
            set { _clientcode = value; }
        }
        public string isincode
        {
            get { return _isincode; }
            set { _isincode = value; }
        }

        /// <summary>
        /// qty is a double here, while Cal_ModelHoldinginner types qty as int.
        /// </summary>
        public double qty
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
        /// exch, seg and the int codes exchc and segc are stored separately and are not kept in
        /// step.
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

        public double masterwt
        {
            get { return _masterwt; }
            set { _masterwt = value; }
        }

        /// <summary>
        /// Inside this property's setter the name value binds to the setter's implicit parameter,
        /// not to the property, so _value = value stores the incoming number.
        /// </summary>
        public double value
        {
            get { return _value; }
            set { _value = value; }
        }

        public double amt
        {
            get { return _amt; }
            set { _amt = value; }
        }

        public double pur_qty
        {
            get { return _pur_qty; }
            set { _pur_qty = value; }
        }
        /// <summary>
        /// cal_convert is a double but convert is an int; copying one into the other needs an
        /// explicit cast that truncates toward zero, so 12.9 becomes 12.
        /// </summary>
        public double cal_convert
        {
            get { return _cal_convert; }
            set { _cal_convert = value; }
        }

        public double cal_convert_val
        {
            get { return _cal_convert_val; }
            set { _cal_convert_val = value; }
        }

        public int convert
        {
            get { return _convert; }
            set { _convert = value; }
        }

        public double convert_val
        {
            get { return _convert_val; }
            set { _convert_val = value; }
        }

        /// <summary>
        /// sell_qty is an int while pur_qty is a double, so the same truncating cast applies
        /// between them.
        /// </summary>
        public int sell_qty
        {
            get { return _sell_qty; }
            set { _sell_qty = value; }
        }

        public double sell_val
        {
            get { return _sell_val; }
            set { _sell_val = value; }
        }
        public string symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        /// <summary>
        /// holding is an int with no tie to qty; an unset holding reads 0.
        /// </summary>
        public int holding
        {
            get { return _holding; }
            set { _holding = value; }
        }
     
        /// <summary>
        /// Strings start as null and numbers start at 0.
        /// </summary>
        private string _clientcode;
        private string _isincode;
        private double _qty;
        private double _p_rate;
        private int _rupeeseedcode;
        private string _exch;
        private string _seg;
        private int _secid;
        private int _exchc;
        private int _segc;
        private double _ltp;
        private double _masterwt;
        private double _value;
        private double _amt;
        private double _pur_qty;

        private double _cal_convert;
        private double _cal_convert_val;
        private int _convert;
        private double _convert_val;
        private int _sell_qty;
        private double _sell_val;
        private string _symbol;
        private int _holding;
    }
}

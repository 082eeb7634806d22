/*
 * Holds one row of eight string values, Sec_id, Ltp, Per_change, Vol_trade, Price_change, Symbol,
 * Lot_Qty and Inst, each a get/set property over its own private field with no checks.
 */
namespace AnalyticalServiceLib.DataModels
{
    public class TopGainersLosers
    {
        private string _sec_id;
        /// <summary>
        /// Prices and changes are strings, so a string comparison orders rows by text: for example,
        /// "9.5" sorts after "10.2".
        /// </summary>
        private string _ltp;
        
        private string _per_change;
        /// <summary>
        /// Backs Vol_trade; the property name drops the _today part of the field name.
        /// </summary>
        private string _vol_trade_today;
        private string _price_change;
        private string _symbol;
        /// <summary>
        /// Lot quantity is text too and reads null until it is set.
        /// </summary>
        private string _lot_qty;
        private string _inst;

        public string Inst
        {
            get
            {
                return _inst;
            }
            set
            {
                _inst = value;
            }
        }

        public string Sec_id
        {
            get
            {
                return _sec_id;
            }
            set
            {
                _sec_id = value;
            }
        }
        public string Ltp
        {
            get
            {
                return _ltp;
            }
            set
            {
                _ltp = value;
            }
        }
       
        public string Per_change
        {
            get
            {
                return _per_change;
            }
            set
            {
                _per_change = value;
            }
        }
        public string Vol_trade
        {
            get
            {
                return _vol_trade_today;
            }
            set
            {
                _vol_trade_today = value;
            }   
        }
        public string Price_change
        {
            get
            {
                return _price_change;
            }
            set
            {
                _price_change = value;
            }
        }
        public string Symbol
        {
            get
            {
                return _symbol;
            }
            set
            {
                _symbol = value;
            }
        }
        public string Lot_Qty
        {
            get
            {
                return _lot_qty;
            }
            set
            {
                _lot_qty = value;
            }
        }
    }
}

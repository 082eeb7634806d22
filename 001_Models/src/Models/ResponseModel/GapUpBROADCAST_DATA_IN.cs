/*
 * Carries one security's price figures (ltp, Pclose, Open, GapUpDownPerc, volume, per_change,
 * change) alongside descriptive text such as symbol, ISIN, series, lot size, expiry, strike and
 * option type. Every property stores into a private field, and the caller fills each one; nothing
 * here derives one value from another. Three string setters, isin, series and strike_price, guard
 * their writes and do not behave like the rest.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class GapUpBROADCAST_DATA_IN
    {

        private string _exchange;
        public string exchange
        {
            get { return _exchange; }
            set { _exchange = value; }
        }

        /// <summary>
        /// Held as a single char, so a segment code longer than one character cannot be stored
        /// here.
        /// </summary>
        private char _segment;
        public char segment
        {
            get { return _segment; }
            set { _segment = value; }
        }

        private int _security_id;
        public int security_id
        {
            get { return _security_id; }
            set { _security_id = value; }
        }

        private Double _ltp;
        public Double ltp
        {
            get { return _ltp; }
            set { _ltp = value; }
        }

        private Double _pclose;
        public Double Pclose
        {
            get { return _pclose; }
            set { _pclose = value; }
        }

        private Double _Open;

        public Double Open
        {
            get { return _Open; }
            set { _Open = value; }
        }

        private Double _Gpupdown;

        /// <summary>
        /// Backed by _Gpupdown and stored as set; this class does not derive it from Open and
        /// Pclose, so the caller keeps the three consistent.
        /// </summary>
        public Double GapUpDownPerc
        {
            get { return _Gpupdown; }
            set { _Gpupdown = value; }
        }

        private int _volume;
        public int volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        private Double _per_change;
        public Double per_change
        {
            get { return _per_change; }
            set { _per_change = value; }
        }

        private Double _change;
        public Double change
        {
            get { return _change; }
            set { _change = value; }
        }

        private string _symbol_name;
        public string symbol_name
        {
            get { return _symbol_name; }
            set { _symbol_name = value; }
        }

        private string _isin_code;
        public string isin
        {
            get { return _isin_code; }
            // The write happens only while the stored value is not the empty string. The field
            // starts null, so the first assignment is kept. Once "" has been stored, every later
            // assignment is ignored: setting "" and then "X" leaves "" in place.
            set { if (_isin_code != "") { _isin_code = value; } }
        }

        private string _instrument_name;
        public string instrument
        {
            get { return _instrument_name; }
            set { _instrument_name = value; }
        }
        private string _GROUP_SERIES_INDICATOR;
        public string series
        {
            get { return _GROUP_SERIES_INDICATOR; }
            // Same guard as isin: after series has been set to the empty string, later assignments
            // are ignored.
            set { if (_GROUP_SERIES_INDICATOR != "") { _GROUP_SERIES_INDICATOR = value; } }
        }

        /// <summary>
        /// Exposed as lot_size over a differently named field; a plain int that reads 0 until set.
        /// </summary>
        private int _NSE_REGULAR_LOT;
        public int lot_size
        {
            get { return _NSE_REGULAR_LOT; }
            set { _NSE_REGULAR_LOT = value; }
        }

        private string _expiry_date;
        public string expiry_date
        {
            get { return _expiry_date; }
            set { _expiry_date = value; }
        }

        /// <summary>
        /// Kept as text, so numeric comparison or sorting needs parsing by the caller; its setter
        /// uses the same empty-string guard as isin.
        /// </summary>
        private string _strike_price;
        public string strike_price
        {
            get { return _strike_price; }
            set { if (_strike_price != "") { _strike_price = value; } }
        }

        private string _option_type;
        public string option_type
        {
            get { return _option_type; }
            set { _option_type = value; }
        }

        private string _display_name;
        public string display_name
        {
            get { return _display_name; }
            set { _display_name = value; }
        }

        /// <summary>
        /// symbol and symbol_name have separate fields, so setting one does not change the other.
        /// </summary>
        private string _symbol;
        public string symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        private string _exchange_inst_name;
        public string exchange_inst_name
        {
            get { return _exchange_inst_name; }
            set { _exchange_inst_name = value; }
        }
    }
}

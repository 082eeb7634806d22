/*
 * Holds one broadcast instrument record. Exchange, segment and security id identify it; price
 * fields (ltp, Pclose, Open, change, per_change) and volume carry market figures; and descriptive
 * fields name the symbol, ISIN, instrument, series, lot size, expiry, strike and option type.
 * Several public names differ from their backing fields, and expiry and strike are kept as
 * strings, so any numeric or date handling happens outside this class.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class V2BROADCAST_DATA_IN
    {
        string _exchange;
        /// <summary>
        /// segment is a single char, unlike the string Seg used by the holding models, so it
        /// defaults to '\0' when unset.
        /// </summary>
        char _segment;
        int _security_id;
        /// <summary>
        /// This field is declared with System.Double, which is the same type as the double used by
        /// the ltp property.
        /// </summary>
        Double _ltp;
        int _volume;
        double _per_change;
        double _change;
        string _symbol_name;
        string _isin_code;
        /// <summary>
        /// The instrument, series and lot_size properties map to _instrument_name,
        /// _GROUP_SERIES_INDICATOR and _NSE_REGULAR_LOT, and the public name is what callers see.
        /// </summary>
        string _instrument_name;
        string _GROUP_SERIES_INDICATOR;
        int _NSE_REGULAR_LOT;
        string _expiry_date;
        /// <summary>
        /// The strike price is a string, so 100.5 arrives as "100.5" and has to be parsed before
        /// any numeric comparison.
        /// </summary>
        string _strike_price;
        string _option_type;
        string _display_name;
        string _symbol;
        string _exchange_inst_name;
        double _pclose;
        double _Open;

        public string exchange
        {
            get { return _exchange; }
            set { _exchange = value; }
        }

        public char segment
        {
            get { return _segment; }
            set { _segment = value; }
        }
        public int security_id
        {
            get { return _security_id; }
            set { _security_id = value; }
        }
        public double ltp
        {
            get { return _ltp; }
            set { _ltp = value; }
        }

        /// <summary>
        /// Pclose and Open start with capitals while the other properties here are lowercase, so
        /// anything matching by name must use the exact casing.
        /// </summary>
        public double Pclose
        {
            get { return _pclose; }
            set { _pclose = value; }
        }

        public double Open
        {
            get { return _Open; }
            set { _Open = value; }
        }
        public int volume
        {
            get { return _volume; }
            set { _volume = value; }
        }
        public double per_change
        { 
            get { return _per_change; }
            set { _per_change = value; }
        
        }
        public double change
        { 
            get { return _change; }
            set { _change = value; }
        }
        public string symbol_name
        { 
            get { return _symbol_name; }
            set { _symbol_name = value; }
        
        
        }
        public string isin
        { 
            get { return _isin_code; } 
        
            set 
            {
                if (_isin_code != "")
                { 
                    _isin_code = value; 
                }
            }
        
        }
        public string instrument
        { 
            get { return _instrument_name; }
            set { _instrument_name = value; }
        
        }
        public string series
        {
            get
            {
                return _GROUP_SERIES_INDICATOR;
            }
            set
            {
                if (_GROUP_SERIES_INDICATOR != "")
                {
                    _GROUP_SERIES_INDICATOR = value;
                }
            } 
        }
        public int lot_size
        {
            get { return _NSE_REGULAR_LOT; }
            set { _NSE_REGULAR_LOT = value; }
        
        }
        public string expiry_date
        {
            get { return _expiry_date; }
            set { _expiry_date = value; }
        
        }
        public string strike_price
        {
            get 
            {
                return _strike_price;
            }
            
            set
            {
                if (_strike_price != "")
                { 
                    _strike_price = value;
                }
            } 
        }
        public string option_type
        {
            get { return _option_type; }
            set { _option_type = value; }
        
        }
        public string display_name
        {
            get { return _display_name; }
            set { _display_name = value; }
        }
        public string symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        
        }

        /// <summary>
        /// exchange_inst_name is a plain pass-through to its field, written on one line.
        /// </summary>
        public string exchange_inst_name { get { return _exchange_inst_name; } set { _exchange_inst_name = value; } }



    }
}

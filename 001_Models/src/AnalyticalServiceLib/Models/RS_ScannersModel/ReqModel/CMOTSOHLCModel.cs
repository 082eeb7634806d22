/*
 * Holds one row made up of bc_symbol, bc_exch and bc_date with Open, High, Low, Close, Volume and
 * OI values. Each property is a plain get/set over its own private field, with no checks and no
 * derived values. Unset numbers read as 0.0, the date reads as DateTime.MinValue and strings read
 * as null.
 */
using System;

namespace AnalyticalServiceLib.Models.RS_ScannersModel.ReqModel
{
    public class CMOTSOHLCModel
    {
       

        private double _open;
        private double _high;
        private double _low;
        private double _close;
        /// <summary>
        /// OI and Volume are doubles here, but CalculatedOHLCModel stores OI as int and Volume as
        /// long. Moving a value across needs an explicit cast, which drops the fraction, so 1500.9
        /// becomes 1500.
        /// </summary>
        private double _OI;
        private double _volume;
        private DateTime _bc_date;
        private string _bc_symbol;
        private string _bc_exch;
        public string bc_symbol
        {
            get { return _bc_symbol; }
            set { _bc_symbol = value; }
        }
        public string bc_exch
        {
            get { return _bc_exch; }
            set { _bc_exch = value; }
        }
        public double Open
        {
            get { return _open; }
            set { _open = value; }
        }
        public double High
        {
            get { return _high; }
            set { _high = value; }
        }
        public double Low
        {
            get { return _low; }
            set { _low = value; }
        }
        public DateTime bc_date
        {
            get { return _bc_date; }
            set { _bc_date = value; }
        }
        public double Close
        {
            get { return _close; }
            set { _close = value; }
        }
        public double Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }
        public double OI
        {
            get { return _OI; }
            set { _OI = value; }
        }
    }
}

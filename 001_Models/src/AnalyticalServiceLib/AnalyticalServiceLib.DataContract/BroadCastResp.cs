/*
 * Holds one market tick for a scrip as a flat property bag: prices and quantities as doubles, a
 * few values as strings, a DateTime, and a ScripKeyModel that ties the tick to its instrument.
 * Each property only reads or writes its private field, with no checks or conversion. The XmlRoot
 * attribute makes XmlSerializer name the root element MktModelResponse. MultipleIndexResp declares
 * the same name, and it is the default root name of the class MktModelResponse, so the reader must
 * choose the target type before deserializing.
 */
using System;
using System.Xml.Serialization;


namespace AnalyticalServiceLib.DataContract
{
    [XmlRoot("MktModelResponse")]
    public class MarkeTickData
    {
        /// <summary>
        /// The double fields start at 0, and XmlSerializer writes value-type properties even when
        /// they were never set, so an unset price and a real price of 0 look the same on the wire.
        /// </summary>
        double _ltp;
        string _mkt_type;
        double _bid_qty;
        double _bid;
        double _ask_qty;
        double _ask;
        double _volume;
        double _price_change;
        double _close;
        double _open;
        double _high;
        double _low;
        /// <summary>
        /// ATP, LQTY and Time are strings, unlike the numbers around them. Nothing here parses
        /// them.
        /// </summary>
        string _atp;
        string _lqty;
        string _time;
        DateTime _LTT;
        /// <summary>
        /// XmlSerializer omits this element while it is null.
        /// </summary>
        ScripKeyModel _MWScripRow;
        public double LTP
        {
            set { _ltp = value; }
            get { return _ltp; }
        }
        public string MktType
        {
            get { return _mkt_type; }
            set { _mkt_type = value; }
        }
        public double BID_Qty
        {
            get { return _bid_qty; }
            set { _bid_qty = value; }
        }
        public double BID
        {
            get { return _bid; }
            set { _bid = value; }
        }
        public double ASK_Qty
        {
            get { return _ask_qty; }
            set { _ask_qty = value; }
        }
        public double ASK
        {
            get { return _ask; }
            set { _ask = value; }
        }
        public double Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }
        public double Price_Change
        {
            get { return _price_change; }
            set { _price_change = value; }
        }
        public double Close
        {
            get { return _close; }
            set { _close = value; }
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
        public string ATP
        {
            get { return _atp; }
            set { _atp = value; }
        }
        public string LQTY
        {
            get { return _lqty; }
            set { _lqty = value; }
        }
        public string Time
        {
            get { return _time; }
            set { _time = value; }
        }
        public DateTime LTT
        {
            get { return _LTT; }
            set { _LTT = value; }
        }
        public ScripKeyModel MWScripRow
        {
            get { return _MWScripRow; }
            set { _MWScripRow = value; }
        }
    }
}

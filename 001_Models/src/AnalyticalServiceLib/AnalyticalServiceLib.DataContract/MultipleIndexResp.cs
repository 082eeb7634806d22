/*
 * Two price responses. MultipleIndexResp gives an index name with LTP, price change and per-change
 * values. MktModelResponse gives open, high, low, close, average price, buy and sell totals and a
 * ScripKeyModel. The XmlRoot on MultipleIndexResp names its root element MktModelResponse, which
 * is also the default root name of the class MktModelResponse, so an XML document alone does not
 * tell which type produced it.
 */
using System;
using System.Xml.Serialization;

namespace AnalyticalServiceLib.DataContract
{
    [XmlRoot("MktModelResponse")]
    public class  MultipleIndexResp
    {
        string _index_name;
        double _ltp;
        double _price_change;
        double _per_change;

        public string Index_Name
        {
            get { return _index_name; }
            set { _index_name = value; }
        }
        public double LTP
        {
            get { return _ltp; }
            set { _ltp = value; }
        }
        public double Price_Change
        {
            get { return _price_change; }
            set { _price_change = value; }
        }
        /// <summary>
        /// Per_Change is stored as given and is not derived from LTP and Price_Change, so the three
        /// can disagree if a producer fills them separately.
        /// </summary>
        public double Per_Change
        {
            get { return _per_change; }
            set { _per_change = value; }
        }
    }

    [Serializable]
    public class MktModelResponse
    {
        double _close;
        double _open;
        double _high;
        double _low;
        double _ltp;
        double _price_change;
        double _avg_price;
        double _total_buy;
        double _total_sell;
        /// <summary>
        /// Null unless set. XmlSerializer then omits Scrip_data but still writes every double, each
        /// of which defaults to 0.
        /// </summary>
        ScripKeyModel _scripdata;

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
        public double Ltp
        {
            get { return _ltp; }
            set { _ltp = value; }
        }
        public double Price_change
        {
            get { return _price_change; }
            set { _price_change = value; }
        }
        public double Avg_price
        {
            get { return _avg_price; }
            set { _avg_price = value; }
        }
        public double Total_buy
        {
            get { return _total_buy; }
            set { _total_buy = value; }
        }
        public double Total_sell
        {
            get { return _total_sell; }
            set { _total_sell = value; }
        }
        public ScripKeyModel Scrip_data
        {
            get { return _scripdata; }
            set { _scripdata = value; }
        }
    }
}

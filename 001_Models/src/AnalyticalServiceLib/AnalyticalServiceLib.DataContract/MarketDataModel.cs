/*
 * Holds market snapshot data for one scrip. MarketDataModel carries LTP, LTT, volume, buy and sell
 * quantities and prices, net change, closing price and symbol. MarketModelWidget keeps a reduced
 * set: scrip, LTP, change and time. Both link to their instrument through a ScripKeyModel
 * reference, and every property passes straight through to one field.
 */
using System;

namespace AnalyticalServiceLib.DataContract
{
    [Serializable]
    public class MarketDataModel
    {
        double _lTP;
        /// <summary>
        /// LTT is a string here but a DateTime in MarkeTickData.
        /// </summary>
        string _lTT;
        /// <summary>
        /// Volume, Buy_qty and Sell_qty are int, capped at int.MaxValue (2,147,483,647).
        /// MarkeTickData uses double for similar values, so copying between them needs an explicit
        /// conversion.
        /// </summary>
        int _volume;
        double _totalValue;
        ScripKeyModel _scripDetail;
        double _net_price_change;
        int _buy_qty;
        double _buy_price;
        int _sell_qty;
        double _sell_price;
        string _sec_id;
        string _sem_symbol;
        double _closing_price;

        public double LTP
        {
            get { return _lTP; }
            set { _lTP = value; }
        }
        public string LTT
        {
            get { return _lTT; }
            set { _lTT = value; }
        }
        public int Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }
        public double ClosingPrice
        {
            get { return _closing_price; }
            set { _closing_price = value; }

        }

        public ScripKeyModel ScripDetail
        {
            get { return _scripDetail; }
            set { _scripDetail = value; }
        }
        public double Net_price_change
        {
            get { return _net_price_change; }
            set { _net_price_change = value; }
        }
        public int Buy_qty
        {
            get { return _buy_qty; }
            set { _buy_qty = value; }
        }
        public double Buy_price
        {
            get { return _buy_price; }
            set { _buy_price = value; }
        }
        public double Sell_price
        {
            get { return _sell_price; }
            set { _sell_price = value; }
        }
        public int Sell_qty
        {
            get { return _sell_qty; }
            set { _sell_qty = value; }
        }
        /// <summary>
        /// Symbol is backed by _sem_symbol, so the serialized name depends on whether the
        /// serializer reads properties or fields.
        /// </summary>
        public string Symbol
        {
            get { return _sem_symbol; }
            set { _sem_symbol = value; }
        }
    }

    /// <summary>
    /// Not marked [Serializable], so only serializers that do not require that attribute, such as
    /// XmlSerializer, can handle it.
    /// </summary>
    public class MarketModelWidget
    {
        ScripKeyModel _scripDetail;
        double _net_price_change;
        double _lTP;
        string _time;
        public ScripKeyModel ScripDetail
        {
            get { return _scripDetail; }
            set { _scripDetail = value; }
        }
        public double LTP
        {
            get { return _lTP; }
            set { _lTP = value; }
        }
        public double Net_price_change
        {
            get { return _net_price_change; }
            set { _net_price_change = value; }
        }
        public string Time
        {
            get { return _time; }
            set { _time = value; }
        }
    }
}

/*
 * Models the response side of the order book. OrderBookResp holds one portfolio order's header,
 * created and updated timestamps, and a list of OrderBookDetailsResp rows, each with its own
 * timestamps. It mirrors OrderBookReq with three differences: portname instead of portfolioname,
 * source as a string instead of a char, and the added timestamps, so any mapping between the two
 * has to handle those by hand. Properties are pass-throughs, and nothing is computed, validated or
 * defaulted beyond the language defaults.
 */
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class OrderBookResp 
    {
        int _index;
        string _clientid;
        string _brokerid;
        /// <summary>
        /// portfolioid is an int on the header, while each OrderBookDetailsResp row stores it as a
        /// string. An id of 42 here appears as "42" on the rows only if the code filling them
        /// formats it that way.
        /// </summary>
        int _portfolioid;
        string _portname;
        double _amount;
        string _action;
        double _unmanaged_amount;
        string _placedby;
        int _sip_date;
        string _sip_freq;
        string _maturity_date;
        /// <summary>
        /// DateTime fields are value types, so an order with no stored time reports
        /// DateTime.MinValue rather than null, and testing for that value is how to spot an unset
        /// timestamp.
        /// </summary>
        DateTime _created;
        DateTime _updated;
        /// <summary>
        /// There is no initializer, so orderbookscripts is null until assigned, and a response with
        /// no rows may be null rather than empty depending on how it was built.
        /// </summary>
        List<OrderBookDetailsResp> _orderbookscripts;
        /// <summary>
        /// source is a string here, so a char taken from OrderBookReq.source must be converted, for
        /// example with ToString. An unset '\0' then becomes a one-character string, not an empty
        /// one.
        /// </summary>
        string _source;

        public int index
        { 
            get { return _index; }
            set { _index = value; }
        }

        public string clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        public string brokerid
        {
            get { return _brokerid; }
            set { _brokerid = value; }
                }

        public int portfolioid
        {
            get { return _portfolioid; }
            set { _portfolioid = value; }
        }

        public string portname
        {
            get { return _portname; }
            set { _portname = value; }
        }

        public double amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public string action
        {
            get { return _action; }
            set { _action = value; }
        }

        public double unmanaged_amount
        {
            get { return _unmanaged_amount; }
            set { _unmanaged_amount = value; }
        }

        public string placedby
        {
            get { return _placedby; }
            set { _placedby = value; }
        }

        public int sip_date
        {
            get { return _sip_date; }
            set { _sip_date = value; }
        }

        public string sip_freq
        {
            get { return _sip_freq; }
            set { _sip_freq = value; }
        }

        public string maturity_date
        {
            get { return _maturity_date; }
            set { _maturity_date = value; }
        }

        public DateTime created
        {
            get { return _created; }
            set { _created = value; }
        }

        public DateTime updated
        {
            get { return _updated; }
            set { _updated = value; }
        }

        public List<OrderBookDetailsResp > orderbookscripts
        {
            get { return _orderbookscripts; }
            set { _orderbookscripts = value; }
        }

        public string source
        {
            get { return _source; }
            set { _source = value; }
        }
    }

    /// <summary>
    /// One line of the order-book response. It has the same members as OrderBookDetailsreq plus its
    /// own created and updated times, which are independent of the header's.
    /// </summary>
    public class OrderBookDetailsResp
    {
        int _index;
        int _pob_id;
        string  _scriptid;
        string  _scriptname;
        string _exch;
        string _seg;
        string _isin;
        /// <summary>
        /// qty and convert_qty are doubles while ModelScriplist.qty is an int, so fractional
        /// quantities survive here but not there.
        /// </summary>
        double _qty;
        /// <summary>
        /// action and convert_flag default to '\0' when not set, while the header's action is a
        /// string, so compare them only after converting one side.
        /// </summary>
        char _action;
        double _order_price;
        double _trade_price;
        string _order_no;
        char _convert_flag;
        double _convert_qty;
        string _order_status;
        string _remark;
        string _portfolioid;
        string _clientid;
        DateTime _created;
        DateTime _updated;

        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        public int pob_id
        {
            get { return _pob_id; }
            set { _pob_id = value; }
        }
        
        public string scriptid
        {
            get { return _scriptid; }
            set { _scriptid = value; }
                       }
        
        public string scriptname
        { 
            get { return _scriptname; }
            set { _scriptname = value; }
        }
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
        public string isin
        {
            get { return _isin; }
            set { _isin = value; }
        }

        public double qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        public char action
        {
            get { return _action; }
            set { _action = value; }
        }

        public double order_price
        {
            get { return _order_price; }
            set { _order_price = value; }
        }

        public double trade_price
        {
            get { return _trade_price; }
            set { _trade_price = value; }
        }

        public string order_no
        {
            get { return _order_no; }
            set { _order_no = value; }
        }

        public char convert_flag
        {
            get { return _convert_flag; }
            set { _convert_flag = value; }
        }

        public double convert_qty
        {
            get { return _convert_qty; }
            set { _convert_qty = value; }
        }

        public string order_status
        {
            get { return _order_status; }
            set { _order_status = value; }
        }

        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        public string portfolioid
        {
            get { return _portfolioid; }
            set { _portfolioid = value; }
        }

        public string clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        public DateTime created
        {
            get { return _created; }
            set { _created = value; }
        }

        public DateTime updated
        {
            get { return _updated; }
            set { _updated = value; }
        }
    }
}

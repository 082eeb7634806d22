/*
 * Groups the dashboard contracts. Requests (DashBoardDataModel, CB52HLRequest) carry an int
 * request code, caller identity, exchange and a compress value. Response rows cover indices, bulk
 * and block trades, corporate actions and announcements, circuit breakers and per-market
 * snapshots. Every class is [Serializable], and every property simply reads or writes one private
 * field with no validation or conversion. Most numeric-looking values are kept as strings, so
 * formatting and parsing belong to whoever fills or reads them. marketdatamodelresp and
 * CircuitBreakers nest other contracts instead of repeating their fields.
 */
using System;

namespace AnalyticalServiceLib.DataContract
{
    /// <summary>
    /// Dashboard request. RequestCode is an int that defaults to 0, so a request built without
    /// setting it still serializes with code 0.
    /// </summary>
    [Serializable]
    public class DashBoardDataModel
    {
        int _requestCode;
        string _entityId;
        string _userType;
        string _source;
        string _exch;
        /// <summary>
        /// Compress is free text, and nothing here restricts it to particular values.
        /// </summary>
        string _compress;

        public int RequestCode
        {
            get { return _requestCode; }
            set { _requestCode = value; }
        }

        public string EntityId
        {
            get { return _entityId; }
            set { _entityId = value; }
        }
        public string UserType
        {
            get { return _userType; }
            set { _userType = value; }
        }
        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }
        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }
        public string Compress
        {
            get { return _compress; }
            set { _compress = value; }
        }
    }

    /// <summary>
    /// One index row. All four values, including LTP and the changes, are strings, so sorting them
    /// as text gives lexical order: "10" sorts before "9".
    /// </summary>
    [Serializable]
    public class IndianIndices
    {
        string _IndexName;
        string _PerValChange;
        string _LTP ;
        string _PriceChange ;
        public string IndexName
        {
            get { return _IndexName; }
            set { _IndexName = value; }
        }
        public string PerValChange
        {
            get { return _PerValChange; }
            set { _PerValChange = value; }
        }
        public string LTP
        {
            get { return _LTP; }
            set { _LTP = value; }
        }
        public string PriceChange
        {
            get { return _PriceChange; }
            set { _PriceChange = value; }
        }
    }

    /// <summary>
    /// One bulk or block trade row. Date is the only typed value and defaults to DateTime.MinValue.
    /// Quantity and TradedPrice stay as strings.
    /// </summary>
    [Serializable]
    public class BulkBlockResponse
    {
        DateTime _date;
        string _exch;
        string _symbol;
        string _clientname;
        string _buysell ;
        string _quantity ;
        string _tradeprice ;
        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }
        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        /// <summary>
        /// Client_Name and Buy_Sell carry underscores into property-based serialized names, while
        /// their backing fields _clientname and _buysell have none.
        /// </summary>
        public string Client_Name
        {
            get { return _clientname; }
            set { _clientname = value; }
        }
        public string Buy_Sell
        {
            get { return _buysell; }
            set { _buysell = value; }
        }
        public string Quantity 
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        public string TradedPrice 
        {
            get { return _tradeprice; }
            set { _tradeprice = value; }
        }
    }
    /// <summary>
    /// Corporate action row. Every value, the dates included, is a string, so no date parsing or
    /// culture handling happens in this type.
    /// </summary>
    [Serializable]
    public class CorporateAction
    {
        string _purpose;
        string _symbol;
        string _exp_date;
        string _record_date;
        string _CompanyName;
        string _faceValue;
        string _SERIES;
        string _DATE;
        string _bc_start_date;
        string _bc_end_date;
        public string Purpose
        {
            get { return _purpose; }
            set { _purpose = value; }
        }
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        public string Exp_Date
        {
            get { return _exp_date; }
            set { _exp_date = value; }
        }
        /// <summary>
        /// Recorded_Date is backed by _record_date and Exp_Date by _exp_date, so field-based and
        /// property-based output use different names.
        /// </summary>
        public string Recorded_Date
        {
            get { return _record_date; }
            set { _record_date = value; }
        }
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }
        public string FaceValue
        {
            get { return _faceValue; }
            set { _faceValue = value; }
        }
        public string SERIES
        {
            get { return _SERIES; }
            set { _SERIES = value; }
        }
        public string DATE
        {
            get { return _DATE; }
            set { _DATE = value; }
        }
        /// <summary>
        /// BCStartDate and BCEndDate map to _bc_start_date and _bc_end_date and are plain strings.
        /// </summary>
        public string BCStartDate
        {
            get { return _bc_start_date; }
            set { _bc_start_date = value; }
        }
        public string BCEndDate
        {
            get { return _bc_end_date; }
            set { _bc_end_date = value; }
        }
    }
    /// <summary>
    /// Announcement row. SendTime is its one DateTime and defaults to DateTime.MinValue when not
    /// filled.
    /// </summary>
    [Serializable]
    public class CorporateAnnounce
    {
        string _Category;
        string _symbol;
        string _CompanyName;
        string _Industry;
        string _Subject;
        DateTime _SendTime;
        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }
        public string Industry
        {
            get { return _Industry; }
            set { _Industry = value; }
        }
        public string Subject
        {
            get { return _Subject; }
            set { _Subject = value; }
        }        
        public DateTime SendTime
        {
            get { return _SendTime; }
            set { _SendTime = value; }
        }
    }
    /// <summary>
    /// Has the same identity fields as DashBoardDataModel plus CircuitRange. The two classes share
    /// no base type, so a change to one does not reach the other.
    /// </summary>
    [Serializable]
    public class CB52HLRequest
    {
        int _requestCode;
        string _entityId;
        string _userType;
        string _source;
        string _exch;
        string _compress;
        string _circuitype;

        public int RequestCode
        {
            get { return _requestCode; }
            set { _requestCode = value; }
        }

        public string EntityId
        {
            get { return _entityId; }
            set { _entityId = value; }
        }
        public string UserType
        {
            get { return _userType; }
            set { _userType = value; }
        }
        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }
        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }
        public string Compress
        {
            get { return _compress; }
            set { _compress = value; }
        }
        /// <summary>
        /// CircuitRange is stored in _circuitype, and the property name is what property-based
        /// serializers emit.
        /// </summary>
        public string CircuitRange
        {
            get { return _circuitype; }
            set { _circuitype = value; }
        }
    }
    /// <summary>
    /// One circuit-breaker row, with every value held as a string.
    /// </summary>
    [Serializable]
    public class CircuitBreakersResponse
    {
        string _symbol;
        string _ltp;
        string _net_price_change;
        string _volume_traded;
        string _avg_trade_price;
        string _sec_id;
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        public string Ltp
        {
            get { return _ltp; }
            set { _ltp = value; }
        }
        public string Net_Price_Change
        {
            get { return _net_price_change; }
            set { _net_price_change = value; }
        }
        public string Avg_Trade_Price
        {
            get { return _avg_trade_price; }
            set { _avg_trade_price = value; }
        }
        public string Volume_Traded
        {
            get { return _volume_traded; }
            set { _volume_traded = value; }
        }
        public string Sec_Id
        {
            get { return _sec_id; }
            set { _sec_id = value; }
        }
    }
    /// <summary>
    /// Has three MarketDataModel slots named EQ, DRV and CUR. Each is set independently and stays
    /// null until assigned, and XmlSerializer leaves out a null slot.
    /// </summary>
    [Serializable]
    public class marketdatamodelresp
    {
        MarketDataModel _EQ;
        MarketDataModel _DRV;
        MarketDataModel _CUR;

        public MarketDataModel EQ
        {
            get { return _EQ; }
            set { _EQ = value; }
        }
        public MarketDataModel DRV
        {
            get { return _DRV; }
            set { _DRV = value; }
        }
        public MarketDataModel CUR
        {
            get { return _CUR; }
             set { _CUR = value; }
        }
    }
    /// <summary>
    /// Wraps a single CircuitBreakersResponse under Circuit_Response, adding one nesting level to
    /// the serialized form.
    /// </summary>
    [Serializable]
    public class CircuitBreakers
    {
        CircuitBreakersResponse _circuitresponse;
        public CircuitBreakersResponse Circuit_Response
        {
            get { return _circuitresponse; }
            set { _circuitresponse = value; }
        }
    }
}

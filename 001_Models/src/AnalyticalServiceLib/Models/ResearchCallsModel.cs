/*
 * Carries one research call record: its call, target and stop-loss prices, contract and expiry
 * details, exchange and scrip identifiers, sender and audit fields, and client targeting, all held
 * as plain properties over private fields. No setter validates or derives anything; each stores
 * exactly what it is given. A request header travels with the record as a public field.
 */
using System;
using System.Collections.Generic;


namespace AnalyticalServiceLib.Models
{
    public class ResearchCallsModel
    {
        /// <summary>
        /// A public field rather than a property, and null until assigned.
        /// </summary>
        public RequestHeader pRequest;

        /// <summary>
        /// All string fields start null. UpdatedDate and ExpiredDate are held as text, unlike
        /// CreatedDate and callexpiry, which are DateTime.
        /// </summary>
        string _Utype, _Rtype, _message, _advisor, _category, _subcategory, _symbol, _id, _calltype, _optionttype, _exch, _seg, _scripID, _isin,
            _status, _MediaURL, _PriceRange, _ExpireRange, _ReturnsRange, _targetpriceRange, _stoplosspriceRange,
            _senderId, _senderIP, _secId, _ExpiredDate, _ClientID, _FundHouseMF, _Type, _RM_SOURCE_TYPE, _Action, _CreatedBy, _UpdatedDate, _UpdatedBy;
        /// <summary>
        /// DateTime fields default to DateTime.MinValue, so an unset date cannot be told apart from
        /// that value.
        /// </summary>
        DateTime _senttime, _contractexpiry, _callexpiry, _CreatedDate;
        /// <summary>
        /// Doubles default to 0. Call, target, stop-loss and plain price each have three slots
        /// (base, 1, 2) next to a separate Range string, and nothing here keeps the slots and the
        /// range string consistent.
        /// </summary>
        double _callprice, _callprice1, _callprice2, _targetprice, _targetprice1, _targetprice2, _stoplossprice, _stoplossprice1, _stoplossprice2, _closeprice, _strikeprice, _price, _price1, _price2;
        int _RNMID;
        /// <summary>
        /// Null until assigned, so callers must supply a list before adding client ids.
        /// </summary>
        private List<string> _ClientIDs;
        /// <summary>
        /// False by default. It is stored independently of ClientIDs and ClientID, and no code here
        /// reconciles the three.
        /// </summary>
        private bool _IsAllClient;

        public int RNM_ID
        {
            get { return _RNMID; }
            set { _RNMID = value; }
        }

        public string Advisor
        {
            get { return _advisor; }
            set { _advisor = value; }
        }

        /// <summary>
        /// A DateTime, while UpdatedDate is a string. No conversion links the two.
        /// </summary>
        public DateTime CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        public string UpdatedBy
        {
            get { return _UpdatedBy; }
            set { _UpdatedBy = value; }
        }

        public string UpdatedDate
        {
            get { return _UpdatedDate; }
            set { _UpdatedDate = value; }
        }

        public string UType
        {
            get { return _Utype; }
            set { _Utype = value; }
        }

        public string RType
        {
            get { return _Rtype; }
            set { _Rtype = value; }
        }

        public DateTime senttime
        {
            get { return _senttime; }
            set { _senttime = value; }
        }

        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        public double callprice
        {
            get { return _callprice; }
            set { _callprice = value; }
        }
        public double callprice1
        {
            get { return _callprice1; }
            set { _callprice1 = value; }
        }
        public double callprice2
        {
            get { return _callprice2; }
            set { _callprice2 = value; }
        }

        /// <summary>
        /// Stored apart from callprice, callprice1 and callprice2, and not derived from them.
        /// </summary>
        public string PriceRange
        {
            get { return _PriceRange; }
            set { _PriceRange = value; }
        }


        public double targetprice
        {
            get { return _targetprice; }
            set { _targetprice = value; }
        }
        public double targetprice1
        {
            get { return _targetprice1; }
            set { _targetprice1 = value; }
        }
        public double targetprice2
        {
            get { return _targetprice2; }
            set { _targetprice2 = value; }
        }
        /// <summary>
        /// Text kept next to targetprice, targetprice1 and targetprice2, with no link between them.
        /// </summary>
        public string targetpriceRange
        {
            get { return _targetpriceRange; }
            set { _targetpriceRange = value; }
        }


        public double stoplossprice
        {
            get { return _stoplossprice; }
            set { _stoplossprice = value; }
        }
        public double stoplossprice1
        {
            get { return _stoplossprice1; }
            set { _stoplossprice1 = value; }
        }
        public double stoplossprice2
        {
            get { return _stoplossprice2; }
            set { _stoplossprice2 = value; }
        }
        /// <summary>
        /// Text kept next to the three stop-loss doubles, with no link between them.
        /// </summary>
        public string stoplosspriceRange
        {
            get { return _stoplosspriceRange; }
            set { _stoplosspriceRange = value; }
        }
        public string ReturnsRange
        {
            get { return _ReturnsRange; }
            set { _ReturnsRange = value; }
        }
        public double closeprice
        {
            get { return _closeprice; }
            set { _closeprice = value; }
        }

        public string category
        {
            get { return _category; }
            set { _category = value; }
        }

        public string subcategory
        {
            get { return _subcategory; }
            set { _subcategory = value; }
        }

        public string symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string calltype
        {
            get { return _calltype; }
            set { _calltype = value; }
        }

        /// <summary>
        /// A double here, whereas Security_Map_Model keeps its strike price as a string.
        /// </summary>
        public double strikeprice
        {
            get { return _strikeprice; }
            set { _strikeprice = value; }
        }

        /// <summary>
        /// Backed by _optionttype.
        /// </summary>
        public string optionttype
        {
            get { return _optionttype; }
            set { _optionttype = value; }
        }

        public DateTime contractexpiry
        {
            get { return _contractexpiry; }
            set { _contractexpiry = value; }
        }

        /// <summary>
        /// A text range kept alongside the DateTime contractexpiry and callexpiry values. It is not
        /// computed from them.
        /// </summary>
        public string ExpireRange
        {
            get { return _ExpireRange; }
            set { _ExpireRange = value; }
        }

        public DateTime callexpiry
        {
            get { return _callexpiry; }
            set { _callexpiry = value; }
        }

        public string isin
        {
            get { return _isin; }
            set { _isin = value; }
        }

        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }

        public string Seg
        {
            get { return _seg; }
            set { _seg = value; }
        }

        public string ScripID
        {
            get { return _scripID; }
            set { _scripID = value; }
        }

        public string status
        {
            get { return _status; }
            set { _status = value; }
        }


        /// <summary>
        /// The getter returns the stored list itself, so edits made through it change this object.
        /// </summary>
        public List<string> ClientIDs
        {
            get { return _ClientIDs; }
            set { _ClientIDs = value; }
        }

        public bool IsAllClient
        {
            get { return _IsAllClient; }
            set { _IsAllClient = value; }
        }

        public string MediaURL
        {
            get { return _MediaURL; }
            set { _MediaURL = value; }
        }

        public string senderId
        {
            get { return _senderId; }
            set { _senderId = value; }
        }

        public string senderIP
        {
            get { return _senderIP; }
            set { _senderIP = value; }
        }

        public string secId
        {
            get { return _secId; }
            set { _secId = value; }
        }

        /// <summary>
        /// A string date, separate from the DateTime callexpiry.
        /// </summary>
        public string ExpiredDate
        {
            get { return _ExpiredDate; }
            set { _ExpiredDate = value; }
        }

        public string Action
        {
            get { return _Action; }
            set { _Action = value; }
        }

        public double price
        {
            get { return _price; }
            set { _price = value; }
        }

        public double price1
        {
            get { return _price1; }
            set { _price1 = value; }
        }

        public double price2
        {
            get { return _price2; }
            set { _price2 = value; }
        }

        /// <summary>
        /// A single client id held separately from the ClientIDs list.
        /// </summary>
        public string ClientID
        {
            get { return _ClientID; }
            set { _ClientID = value; }
        }

        public string FundHouseMF
        {
            get { return _FundHouseMF; }
            set { _FundHouseMF = value; }
        }

        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        public string RM_SOURCE_TYPE
        {
            get { return _RM_SOURCE_TYPE; }
            set { _RM_SOURCE_TYPE = value; }
        }

    }
}

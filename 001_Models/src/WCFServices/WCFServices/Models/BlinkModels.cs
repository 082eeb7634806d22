/*
 * XmlSerializer mapping for a document whose root element is entries and whose repeated entry
 * children each become a BlinkResponseModel. Most values come from child elements named by the
 * XmlElement attributes, and type comes from an attribute of the entry element. Every value stays
 * a string, so prices and times are not parsed. Exch and ScripID have no XmlElement attribute and
 * use their own names as element names.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AnalyticalServiceLib.Models
{
    [XmlRoot(ElementName="entries")]
    public class BlinkRespRootModel
    {
        /// <summary>
        /// Because XmlElement is on the list, entry elements sit directly under entries with no
        /// wrapping list element.
        /// </summary>
        [XmlElement("entry")]
        public List<BlinkResponseModel> entry { get; set; }
    }


  
    public class BlinkResponseModel
    {
        /// <summary>
        /// Read from the type attribute on each entry element rather than from a child element.
        /// </summary>
        [XmlAttribute("type")]
        public string type { get { return this._type; } set { this._type = value; } }
        [XmlElement("senttime")]
        public string senttime { get { return this._senttime; } set { this._senttime = value; } }

        [XmlElement("message")]
        public string message { get { return this._message; } set { this._message = value; } }

        [XmlElement("callprice")]
        public string callprice { get { return this._callprice; } set { this._callprice = value; } }

        [XmlElement("callprice1")]
        public string callprice1 { get { return this._callprice1; } set { this._callprice1 = value; } }

        [XmlElement("callprice2")]
        public string callprice2 { get { return this._callprice2; } set { this._callprice2 = value; } }

        [XmlElement("targetprice")]
        public string targetprice { get { return this._targetprice; } set { this._targetprice = value; } }

        [XmlElement("stoplossprice")]
        public string stoplossprice { get { return this._stoplossprice; } set { this._stoplossprice = value; } }

        [XmlElement("closeprice")]
        public string closeprice { get { return this._closeprice; } set { this._closeprice = value; } }

        [XmlElement("advisor")]
        public string advisor { get { return this._advisor; } set { this._advisor = value; } }

        [XmlElement("category")]
        public string category { get { return this._category; } set { this._category = value; } }

        [XmlElement("subcategory")]
        public string subcategory { get { return this._subcategory; } set { this._subcategory = value; } }

        [XmlElement("symbol")]
        public string symbol { get { return this._symbol; } set { this._symbol = value; } }

        [XmlElement("id")]
        public string id { get { return this._id; } set { this._id = value; } }

        [XmlElement("calltype")]
        public string calltype { get { return this._calltype; } set { this._calltype = value; } }

        [XmlElement("strikeprice")]
        public string strikeprice { get { return this._strikeprice; } set { this._strikeprice = value; } }

        /// <summary>
        /// The XML element names come from the attributes, so the element optiontype fills
        /// optionttype and the element contractexpiry fills contractexpriy, whatever the C#
        /// spelling.
        /// </summary>
        [XmlElement("optiontype")]
        public string optionttype { get { return this._optionttype; } set { this._optionttype = value; } }

        [XmlElement("contractexpiry")]
        public string contractexpriy { get { return this._contractexpriy; } set { this._contractexpriy = value; } }

        [XmlElement("callexpiry")]
        public string callexpiry { get { return this._callexpiry; } set { this._callexpiry = value; } }

        /// <summary>
        /// With no XmlElement attribute, XmlSerializer maps this property to an element named Exch,
        /// and the same holds for ScripID below.
        /// </summary>
        public string Exch { get { return this._exch; } set { this._exch = value; } }

        /// <summary>
        /// Filled from the segment element, even though the property is named Seg.
        /// </summary>
        [XmlElement("segment")]
        public string Seg { get { return this._seg; } set { this._seg = value; } }

        public string ScripID
        {
            get { return _scripID; }
            set { _scripID = value; }
        }

        [XmlElement("isin")]
        public string isin { get { return _isin; } set { _isin = value; } }


        /// <summary>
        /// The getter lower-cases the stored text, so an element value of Open reads as open, and
        /// null stays null. The setter keeps the raw text, but XmlSerializer writes the lower-cased
        /// form because it serializes through the getter.
        /// </summary>
        [XmlElement("status")]
        public string status { get { return _status == null ? null : _status.ToLower(); } set { _status = value; } }
        private string _type;
        private string _senttime;
        private string _message;
        private string _callprice;
        private string _callprice1;
        private string _callprice2;
        private string _targetprice;
        private string _stoplossprice;
        private string _closeprice;
        private string _advisor;
        private string _category;
        private string _subcategory;
        private string _symbol;
        private string _id;
        private string _calltype;
        private string _strikeprice;
        private string _optionttype;
        private string _contractexpriy;
        private string _callexpiry;
        private string _exch;
        private string _seg;
        private string _scripID;
        private string _isin;
        private string _status;
        private string _advisorid;
        private string _callsenttime;
        private string _instrument;
        private string _partialexitprice;
        private string _stoplossprice1;
        private string _subsegment;
        private string _targetprice1;
    }
   
   
}

/*
 * Holds one security or index master record with id, name, type, exchange, symbol, category and
 * status; with no JsonProperty attributes, Json.NET uses the property names as they stand.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
   public class SecIdxMasterModel
    {
        private int _indexSecId = 0;
        private string _name;
        private string _exchId;
        private char _type;
        private string _symbolName;
        /// <summary>
        /// Category starts empty while Name, ExchId, SymbolName and Status start null and Type
        /// starts as '\0', so callers must expect both empty and null text.
        /// </summary>
        private string _Category = "";
        private string _Status;

        public string scrip_id { get; set; }

        public int IndexSecId
        {
            get { return _indexSecId; }
            set { _indexSecId = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public char Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string ExchId
        {
            get { return _exchId; }
            set { _exchId = value; }
        }

        public string SymbolName
        {
            get { return _symbolName; }
            set { _symbolName = value; }
        }
        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }


        /// <summary>
        /// Setting scrip_id to an empty string here keeps it non-null on a new instance until a
        /// caller assigns it.
        /// </summary>
        public SecIdxMasterModel()
        {
            scrip_id = "";
        }

    }
}

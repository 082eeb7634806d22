/*
 * Maps one JSON record of party code, security codes, groups, quantity, cost, gain or loss,
 * listing status, name, ISIN, sector and LTP through Newtonsoft.Json. Each property is bound by an
 * explicit JsonProperty name, not by its C# name. Renaming a property therefore leaves the wire
 * format unchanged, but each attribute string must match the payload key. Every value except LTP
 * is a string, so quantities and amounts need parsing before any arithmetic.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class PortFRelResp
    {
        private string _PartyCode;
       /// <summary>
       /// Read and written under the key "_PartyCode"; most keys in this class follow the same
       /// pattern of the property name with a leading underscore.
       /// </summary>
       [JsonProperty("_PartyCode")]
        public string PartyCode
        {
            get { return _PartyCode; }
            set { _PartyCode = value; }
        }

        private string _NSESYMB;
        [JsonProperty("_NSESYMB")]
        public string NSESYMB
        {
            get { return _NSESYMB; }
            set { _NSESYMB = value; }
        }

        private string _BSECODE;
        [JsonProperty("_BSECODE")]
        public string BSECODE
        {
            get { return _BSECODE; }
            set { _BSECODE = value; }
        }

        private string _NSEGROUP;
        [JsonProperty("_NSEGROUP")]
        public string NSEGROUP
        {
            get { return _NSEGROUP; }
            set { _NSEGROUP = value; }
        }

        private string _BSEGROUP;
        [JsonProperty("_BSEGROUP")]
        public string BSEGROUP
        {
            get { return _BSEGROUP; }
            set { _BSEGROUP = value; }
        }

        /// <summary>
        /// QTY, COST, AVGCOST and GAINLOSS are strings, so callers must parse them to calculate
        /// with them, for example to divide COST by QTY.
        /// </summary>
        private string _QTY;
        [JsonProperty("_QTY")]
        public string QTY
        {
            get { return _QTY; }
            set { _QTY = value; }
        }

        private string _COST;
        [JsonProperty("_COST")]
        public string COST
        {
            get { return _COST; }
            set { _COST = value; }
        }

        private string _AVGCOST;
        [JsonProperty("_AVGCOST")]
        public string AVGCOST
        {
            get { return _AVGCOST; }
            set { _AVGCOST = value; }
        }

        private string _GAINLOSS;
        [JsonProperty("_GAINLOSS")]
        public string GAINLOSS
        {
            get { return _GAINLOSS; }
            set { _GAINLOSS = value; }
        }

        private string _LISTINGSTATUS;
        [JsonProperty("_LISTINGSTATUS")]
        public string LISTINGSTATUS
        {
            get { return _LISTINGSTATUS; }
            set { _LISTINGSTATUS = value; }
        }

        private string _FULLNAME;
        /// <summary>
        /// Unlike the neighbouring properties, this key has no leading underscore, so the payload
        /// must carry a FULLNAME key for this value to bind.
        /// </summary>
        [JsonProperty("FULLNAME")]
        public string FULLNAME
        {
            get { return _FULLNAME; }
            set { _FULLNAME = value; }
        }

        private string _ISINCODE;
        [JsonProperty("_ISINCODE")]
        public string ISINCODE
        {
            get { return _ISINCODE; }
            set { _ISINCODE = value; }
        }

        private string _SECTORID;
        [JsonProperty("_SECTORID")]
        public string SECTORID
        {
            get { return _SECTORID; }
            set { _SECTORID = value; }
        }

        private string _NSECODE;
        [JsonProperty("_NSECODE")]
        public string NSECODE
        {
            get { return _NSECODE; }
            set { _NSECODE = value; }
        }

        /// <summary>
        /// The only numeric property: Newtonsoft.Json must convert the "_LTP" value to double, and
        /// an absent key leaves it at 0.
        /// </summary>
        private double _LTP;
        [JsonProperty("_LTP")]
        public double LTP
        {
            get { return _LTP; }
            set { _LTP = value; }
        }
    }
}

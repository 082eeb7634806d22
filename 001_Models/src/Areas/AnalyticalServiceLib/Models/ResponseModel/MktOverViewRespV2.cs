/*
 * Carries a market overview for one group of scrips identified by ID, Name and Type: aggregate
 * change, market cap, advance/decline/neutral counts and total volume, plus three lists of
 * V2BROADCAST_DATA_IN entries. Each property wraps one private field and is serialized by
 * Newtonsoft.Json under a short key.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class MktOverViewRespV2
    {
        private float _perChannge;
        private double _MKtCap;
        private int _totScrips;
        private int _advances;
        private int _declines;
        private int _netural;
        private int _totVolume;
        private string _name;
        /// <summary>
        /// Type is a char, which Newtonsoft.Json writes as a one-character string under the Ty key.
        /// </summary>
        private char _type;
        private int _id;
        /// <summary>
        /// The three lists start as null and are not created here, so code that fills them must
        /// assign a list first; a response left unset serializes these keys as null.
        /// </summary>
        private List<V2BROADCAST_DATA_IN> _advanceslist;
        private List<V2BROADCAST_DATA_IN> _declineslist;
        private List<V2BROADCAST_DATA_IN> _neturallist;
        [JsonProperty("PChng")]
        public float PerChannge { get { return _perChannge; } set { _perChannge = value; } }
        [JsonProperty("MCap")]
        public double MKtCap { get { return _MKtCap; } set { _MKtCap = value; } }
        [JsonProperty("Count")]
        public int TotScrips { get { return _totScrips; } set { _totScrips = value; } }
        [JsonProperty("Adv")]
        public int Advances { get { return _advances; } set { _advances = value; } }
        [JsonProperty("Dec")]
        public int Declines { get { return _declines; } set { _declines = value; } }
        [JsonProperty("Net")]
        public int Netural { get { return _netural; } set { _netural = value; } }
        [JsonProperty("TVol")]
        public int TotVolume { get { return _totVolume; } set { _totVolume = value; } }
        [JsonProperty("Name")]
        public string Name { get { return _name; } set { _name = value; } }
        [JsonProperty("Ty")]
        public char Type { get { return _type; } set { _type = value; } }
        [JsonProperty("ID")]
        public int ID { get { return _id; } set { _id = value; } }
        [JsonProperty("AdvancesList")]
        public List<V2BROADCAST_DATA_IN> AdvancesList { get { return _advanceslist; } set { _advanceslist = value; } }
        [JsonProperty("DeclinesList")]
        public List<V2BROADCAST_DATA_IN> DeclinesList { get { return _declineslist; } set { _declineslist = value; } }
        /// <summary>
        /// The JSON key is spelled NuetralList, and any consumer must use that exact spelling.
        /// </summary>
        [JsonProperty("NuetralList")]
        public List<V2BROADCAST_DATA_IN> NuetralList { get { return _neturallist; } set { _neturallist = value; } }
    }

}

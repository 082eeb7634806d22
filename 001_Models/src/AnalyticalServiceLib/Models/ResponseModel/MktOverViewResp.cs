/*
 * Summarises a market view as counts and totals, with Newtonsoft JsonProperty attributes mapping
 * properties to short keys such as "PChng", "MCap" and "Adv". Values are stored as given:
 * Advances, Declines and Netural are not checked against TotScrips, so Adv 30, Dec 15 and Net 5
 * with Count 60 would be kept as is.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    
    /// <summary>
    /// Market OverView
    /// </summary>
    public class MktOverViewResp
    {
        #region Private Members
        /// <summary>
        /// PerChannge is a float, carrying about 7 significant digits, unlike the double market
        /// cap.
        /// </summary>
        private float _perChannge;
        private double _MKtCap;
        private int _totScrips;
        private int _advances;
        private int _declines;
        private int _netural;
        /// <summary>
        /// TotVolume is int, so totals above 2,147,483,647 cannot be represented.
        /// </summary>
        private int _totVolume;
        private string _name;
        /// <summary>
        /// Type holds a single char under the key "Ty", and its default when unset is '\0'.
        /// </summary>
        private char _type;
        private int _id;
        #endregion
        #region Public Members
        [Newtonsoft.Json.JsonProperty("PChng")]
        public float PerChannge
        {
            get { return _perChannge; }
            set { _perChannge = value; }
        }
        [Newtonsoft.Json.JsonProperty("MCap")]
        public double MKtCap
        {
            get { return _MKtCap; }
            set { _MKtCap = value; }
        }
        [Newtonsoft.Json.JsonProperty("Count")]
        public int TotScrips
        {
            get { return _totScrips; }
            set { _totScrips = value; }
        }
        [Newtonsoft.Json.JsonProperty("Adv")]
        public int Advances
        {
            get { return _advances; }
            set { _advances = value; }
        }
        [Newtonsoft.Json.JsonProperty("Dec")]
        public int Declines
        {
            get { return _declines; }
            set { _declines = value; }
        }
        [Newtonsoft.Json.JsonProperty("Net")]
        public int Netural
        {
            get { return _netural; }
            set { _netural = value; }
        }
        [Newtonsoft.Json.JsonProperty("TVol")]
        public int TotVolume
        {
            get { return _totVolume; }
            set { _totVolume = value; }
        }
        [Newtonsoft.Json.JsonProperty("Name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        [Newtonsoft.Json.JsonProperty("Ty")]
        public char Type
        {
            get { return _type; }
            set { _type = value; }
        }
        [Newtonsoft.Json.JsonProperty("ID")]
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion
    }
}

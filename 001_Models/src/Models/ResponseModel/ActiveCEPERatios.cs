/*
 * Carries open-interest totals with related spot and futures values for one underlying, shaped for
 * Newtonsoft.Json. Properties backed by private fields use JsonProperty to emit short names:
 * TotCEOI as "OIC", TotPEOI as "OIP", PECERatio as "Rto" and ScripId as "SId". The five fut
 * auto-properties have no attribute and keep their C# names. Values are stored as assigned, and
 * nothing is calculated here.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ActiveCEPERatios
    {
        private int _totCEOI;
        private int _totPEOI;
        /// <summary>
        /// PECERatio is stored independently of TotCEOI and TotPEOI. Changing either total does not
        /// update Rto, so the caller must keep them consistent.
        /// </summary>
        private double _peCERatio;
        private double _spotPrice;
        private int _scripId;
        private int _CESecID;
        private int _PESecID;
        private int _spotVolume;
        private string _UndSymbol;
        /// <summary>
        /// Exposed and serialized as "ExpDate" even though the field is _ExDate; it is a string, so
        /// no date parsing occurs.
        /// </summary>
        private string _ExDate;
        public double futperchng { get; set; }
        public double futchng { get; set; }
        public double futoi { get; set; }
        public double futoi_chng { get; set; }
        public double futoi_perchng { get; set; }

        [JsonProperty("OIC")]
        public int TotCEOI 
        { 
            get { return this._totCEOI; }
            set { this._totCEOI = value; }
        }
        [JsonProperty("OIP")]
        public int TotPEOI
        {
            get { return this._totPEOI; }
            set { this._totPEOI = value; }
        }
        [JsonProperty("CESecID")]
        public int CESecID
        {
            get { return this._CESecID; }
            set { this._CESecID = value; }
        }
        [JsonProperty("PESecID")]
        public int PESecID
        {
            get { return this._PESecID; }
            set { this._PESecID = value; }
        }
        [JsonProperty("Rto")]
        public double PECERatio
        {
            get { return this._peCERatio; }
            set { this._peCERatio = value; }
        }
        [JsonProperty("SpotP")]
        public double SpotPrice
        {
            get { return this._spotPrice; }
            set { this._spotPrice = value; }
        }
        [JsonProperty("SpotV")]
        public int SpotVolume
        {
            get { return this._spotVolume; }
            set { this._spotVolume = value; }
        }
        [JsonProperty("SId")]
        public int ScripId
        {
            get { return this._scripId; }
            set { this._scripId = value; }
        }
        [JsonProperty("UndSymbol")]
        public string UndSymbol
        {
            get { return this._UndSymbol; }
            set { this._UndSymbol = value; }
        }
        [JsonProperty("ExpDate")]
        public string ExpDate
        {
            get { return this._ExDate; }
            set { this._ExDate = value; }
        }
    }
}

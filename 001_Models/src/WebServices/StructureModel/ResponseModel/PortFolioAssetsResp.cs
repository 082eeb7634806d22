/*
 * Response row giving one company's share of a scheme's portfolio by asset class, with the scheme
 * and company codes as ints, each under a fixed JSON key.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.ResponseModel
{
   public class PortFolioAssetsResp
    {
        private string _company;
        private string _type;
        private double _assetsPer;
        private int _schmcode;
        private int _CoCode;

        [JsonProperty("Company")]
        public string Company
        {
            get { return _company; }
            set { _company = value; }
        }
        /// <summary>
        /// The AssetClass key and property read and write the field _type; the names differ.
        /// </summary>
        [JsonProperty("AssetClass")]

        public string AssetClass
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// AssetPer is a double and is not range-checked here.
        /// </summary>
        [JsonProperty("AssetPer")]
        public double AssetPer
        {
            get { return _assetsPer; }
            set { _assetsPer = value; }
        }
        [JsonProperty("SCHMCODE")]
        public int SCHMCODE
        {
            get { return _schmcode; }
            set { _schmcode = value; }
        }

        [JsonProperty("COCODE")]
        public int COCODE
        {
            get { return _CoCode; }
            set { _CoCode = value; }
        }
    }

}

/*
 * Response row for one holding in a scheme: company, sector, percentage of assets, scheme and
 * company codes, plus the scheme's name, each under a fixed JSON key.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.ResponseModel
{
    public class PortFolioTopHoldingResp
    {
        private string _company;
        private string _sector;
        private double _assetsPer;
        private int _schmcode;
        private int _CoCode;
        /// <summary>
        /// _SchmName backs SCHNAME, so the property and JSON key are spelled differently from the
        /// field. It is the one member that PortFolioSectorAllocationResp lacks.
        /// </summary>
        private string _SchmName;


        [JsonProperty("Company")]
        public string Company
        {
            get { return _company; }
            set { _company = value; }
        }
        [JsonProperty("Sector")]

        public string Sector
        {
            get { return _sector; }
            set { _sector = value; }
        }

        [JsonProperty("SCHNAME")]
        public string SCHNAME
        {
            get { return _SchmName; }
            set { _SchmName = value; }
        }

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

        /// <summary>
        /// COCODE and SCHMCODE are ints that read 0 if absent.
        /// </summary>
        [JsonProperty("COCODE")]
        public int COCODE
        {
            get { return _CoCode; }
            set { _CoCode = value; }
        }
    }

}

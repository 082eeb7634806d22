/*
 * Holds five shareholding percentages for one company as doubles, each mapped by Json.NET to the
 * key in its attribute; the class does no checks, so nothing makes the values add up to 100.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ShareHldPattern
    {
        private double _prom_sharehld_per = 0.00;
        [JsonProperty("Prom_ShareHld_Per")]
        public double Prom_ShareHld_Per
        {
            get { return _prom_sharehld_per; }
            set { _prom_sharehld_per = value; }
        }
        /// <summary>
        /// The F suffix makes this literal a float, which widens to exactly 0 as a double, so the
        /// default matches the other fields.
        /// </summary>
        private double _fii_sharehld_per = 0.00F;
        [JsonProperty("FII_ShareHld_per")]

        public double FII_ShareHld_per
        {
            get { return _fii_sharehld_per; }
            set { _fii_sharehld_per = value; }
        }
        private double _dii_sharehld_per = 0.00;
        [JsonProperty("DII_ShareHld_per")]

        public double DII_ShareHld_per
        {
            get { return _dii_sharehld_per; }
            set { _dii_sharehld_per = value; }
        }
        private double _public_sharehld_per = 0.00;
        [JsonProperty("Pub_ShareHld_Per")]
        public double Pub_ShareHld_Per
        {
            get { return _public_sharehld_per; }
            set { _public_sharehld_per = value; }
        }
        private double _prom_share_plgd_per = 0.00;
        [JsonProperty("Prom_Share_Plgd_Per")]

        public double Prom_Share_Plgd_Per
        {
            get { return _prom_share_plgd_per; }
            set { _prom_share_plgd_per = value; }
        }
    }
}

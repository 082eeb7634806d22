/*
 * Carries one record per scrip for Newtonsoft.Json, storing whole-number volume and delivery
 * counts beside a double percentage and price, and renaming each property to a short key such as
 * Sid, Vol, Del or SE.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class DeliveryDataResp
    {
        private int _iScripId;
        private int _iVolume;
        private int _iDelivery;
        private double _perChng;
        private string _symbol;
        private string _series;
        private string _date;
        private double _price;

        /// <summary>
        /// The key here is Sid with a lower-case d, while EODChartPatternResponse writes SId, so
        /// code handling both shapes must not assume a single spelling.
        /// </summary>
        [JsonProperty("Sid")]
        public int ScripId
        {
            get { return _iScripId; }
            set { _iScripId = value; }
        }

        /// <summary>
        /// Volume and Delivery are int, so a count above 2,147,483,647 cannot be held and makes
        /// deserialization fail.
        /// </summary>
        [JsonProperty("Vol")]
        public int Volume
        {
            get { return _iVolume; }
            set { _iVolume = value; }
        }
        [JsonProperty("Del")]
        public int Delivery
        {
            get { return _iDelivery; }
            set { _iDelivery = value; }
        }
        [JsonProperty("PerChng")]
        public double PerChange
        {
            get { return _perChng; }
            set { _perChng = value; }
        }
        [JsonProperty("Sym")]
        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }
        [JsonProperty("SE")]
        public string Series
        {
            get { return _series; }
            set { _series = value; }
        }
        /// <summary>
        /// Date is kept as text under the key Dt, so no date format is enforced and sorting it
        /// orders by characters, not by time.
        /// </summary>
        [JsonProperty("Dt")]
        public string Date
        {
            get { return _date; }
            set { _date = value; }
        }
        [JsonProperty("Price")]
        public Double Price
        {
            get { return _price; }
            set { _price = value; }
        }
    }
}

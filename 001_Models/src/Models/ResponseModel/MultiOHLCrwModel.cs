/*
 * Groups a list of OHLCrwModel entries under one scrip id. With Newtonsoft.Json the id is written
 * and read under the name "SId", and the list stays null until assigned.
 */
using AnalyticalServiceLib.DataContract;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class MultiOHLCrwModel
    {
        private int _scripId;
        private List<OHLCrwModel> _OHLCData;

        [JsonProperty(PropertyName = "SId")]
        public int ScripId
        {
            get { return _scripId; }
            set { _scripId = value; }
        }

        [JsonProperty(PropertyName = "OHLCData")]
        public List<OHLCrwModel> OHLCData
        {
            get { return _OHLCData; }
            set { _OHLCData = value; }
        }
    }
}

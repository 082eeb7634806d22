/*
 * Maps a message string and a date string to the short JSON keys msg and dt through Newtonsoft
 * attributes.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ResearchDataResp
    {
        string _MSG;
        [JsonProperty("msg")]
        public string MSG { get { return _MSG; } set { _MSG = value; } }

        string _DATE;
        [JsonProperty("dt")]
        public string DATE { get { return _DATE; } set { _DATE = value; } }
    }
}

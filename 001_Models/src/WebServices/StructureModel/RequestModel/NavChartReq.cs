/*
 * Request body with a scheme code and a period, both integers under the keys SchmCode and Period.
 * An omitted key leaves 0, which can't be told apart from an explicit 0.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class NavChartReq
    {
        private int _schmcode;

        private int _period;

        [JsonProperty("SchmCode")]
        public int SchmCode
        {

            get { return _schmcode; }
            set { _schmcode = value; }
        }
        [JsonProperty("Period")]
        public int Period
        {

            get { return _period; }
            set { _period = value; }
        }

    }

}

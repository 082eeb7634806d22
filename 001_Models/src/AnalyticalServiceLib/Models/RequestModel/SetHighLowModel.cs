/*
 * Holds string Exch, Seg and SecId plus integer Numerator and Denominator, which default to 0.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class SetHighLowModel
    {
        public string Exch { get; set; }
        public string Seg { get; set; }
        public string SecId { get; set; }
        public int Numerator { get; set; }
        public int Denominator { get; set; }

    }
}

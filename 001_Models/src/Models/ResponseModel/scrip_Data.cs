/*
 * Carries a StockReturnsResp, a chart-pattern list and two indicator maps with the same names and
 * types as the first four members of ScripEODData, so values can be copied between them member by
 * member.
 */
using System.Collections.Generic;
using AnalyticalServiceLib.DataContract;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class scrip_Data
    {
        public StockReturnsResp StockEodData { get; set; }
        public List<string> ChartPattern { get; set; }
        public Dictionary<string, float> TIData { get; set; }
        public Dictionary<string, string> Tech_indicator { get; set; }
    }
}

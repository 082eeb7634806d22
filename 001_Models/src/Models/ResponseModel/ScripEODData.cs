/*
 * Bundles a StockReturnsResp, a chart-pattern list and two indicator maps with arrays of
 * CorporateAnnounce, CorporateAction and BoardMResp. Its members are those of scrip_Data and
 * Scrip_otherData combined, under the same names.
 */
using System.Collections.Generic;
using AnalyticalServiceLib.DataContract;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ScripEODData
    {
        public StockReturnsResp StockEodData { get; set; }
        public List<string> ChartPattern { get; set; }
        public Dictionary<string, float> TIData { get; set; }
        public Dictionary<string, string> Tech_indicator { get; set; }

        public CorporateAnnounce[] CorporateAnnounce { get; set; }
        public CorporateAction[] CorporateAction { get; set; }
        public BoardMResp[] BoardM { get; set; }
    }
}

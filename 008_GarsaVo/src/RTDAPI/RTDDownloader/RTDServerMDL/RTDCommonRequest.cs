/*
 * Carries three integer codes, a string and a list of trading symbols, with the list starting
 * empty.
 */
using System.Collections.Generic;

namespace RtdServer
{
    //REQ FOR RTD
    public class RTDCommonRequest
    {
        public RTDCommonRequest()
        {
            // Created here so callers can add symbols right away, though the public setter can
            // still replace it.
            TradingSymbolLst = new List<string>();
        }
        public int Exch { get; set; }
        public int SecIdxCode { get; set; }
        public int Seg { get; set; }
        public string WName { get; set; }
        public List<string> TradingSymbolLst { get; set; }
    }


}

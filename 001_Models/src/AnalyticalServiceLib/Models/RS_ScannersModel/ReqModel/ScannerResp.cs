/*
 * Holds one scanner result as text fields plus an RS_TIME timestamp. RS_DETAILS is a single
 * string, so any structure inside it is left for the reader to parse.
 */
using System;

namespace AnalyticalServiceLib.Models.RS_ScannersModel.ReqModel
{
    public class ScannerResp
    {
        public string RS_SECURITY_ID { get; set; }
        public string RS_EXCH { get; set; }
        public string RS_SEGMENT { get; set; }
        public string RS_SCAN_NAME { get; set; }
        public string RS_SYMBOL { get; set; }

        public string RS_SERIES { get; set; }
        public DateTime RS_TIME { get; set; }

        public string RS_SUB_CATEGORY { get; set; }
        public string RS_CATEGORY { get; set; }

        public string RS_DETAILS { get; set; }



    }
}

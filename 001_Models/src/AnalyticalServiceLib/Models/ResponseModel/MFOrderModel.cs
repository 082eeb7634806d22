/*
 * Holds one order-book row through auto-implemented properties, so there are no explicit backing
 * fields. Each value is stored as assigned, with no checks.
 */
using System;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class MForderBook
    {
        public string ORDER_NO { get; set; }
        public string CLIENT_ID { get; set; }
        public string SCHEMECODE { get; set; }
        public string SCHEMENAME { get;set; }
        public string STATUS { get; set; }
        public string BUYSELL { get; set; }
        /// <summary>
        /// The numeric amounts are doubles that read 0 when unset, which looks the same as an
        /// explicit zero.
        /// </summary>
        public double UNIT { get; set; }
        public double AMOUNT { get; set; }
        public double PRICE { get; set; }
        public string EXCHORDNO { get; set; }
        public string CLORDID { get; set; }
        /// <summary>
        /// ORDERTIME is the only DateTime. REDEEMDATE, START_DATE and PLACEDDATE are strings, so
        /// the class neither parses nor checks them.
        /// </summary>
        public DateTime ORDERTIME { get; set; }
        public string SOURCE { get; set; }
        public string ENTITYID { get; set; }
        public string TYPENAME { get; set; }
        public string REDEEMDATE { get; set; }
        public double REDEEMAMNT { get; set; }
        public string REMARKS { get; set; }
        public string FREQUENCYTYPE { get; set; }
        public double INSTALLMENTS { get; set; }
        public string MANDATEID { get; set; }
        public string ALLREDEEMFLAG { get; set; }
        public string START_DATE { get; set; }
        public string ISIN { get; set; }
        public string PAYMENTSTATUS { get; set; }
        /// <summary>
        /// BUYSELLTYPE is a char (reading '\0' when unset) and ORDERTYPE is an int (reading 0).
        /// Both are kept separately from the string BUYSELL, and the class keeps no link between
        /// them.
        /// </summary>
        public char BUYSELLTYPE { get; set; }
        public int ORDERTYPE { get; set; }
        /// <summary>
        /// STATUS, ORDER_STATUS, PAYMENTSTATUS and EXCH_STATUS are four independent strings.
        /// </summary>
        public string ORDER_STATUS { get; set; }
        public string NAV { get; set; }
        public string SIP_REG_NUM { get; set; }
        public string PLACEDDATE { get; set; }
        public string EXCH_REMARKS { get; set; }
        public string FOLIO_NO { get; set; }
        public string EXCH_STATUS { get; set; }
        public string RMK1 { get; set; }
        public string RMK2 { get; set; }
        public string RMK3 { get; set; }
    }
}

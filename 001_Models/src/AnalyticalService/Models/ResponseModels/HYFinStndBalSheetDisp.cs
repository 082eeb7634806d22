/*
 * Holds one balance-sheet row in the same flat shape as HYFinConsolBalSheetDisp. Each value is a
 * public underscored field behind a pass-through property, and Json.NET reads and writes it under
 * the key in that property's JsonProperty attribute. It differs from that class in three ways: YRC
 * is a string, the NOOFMONTHS property is bound to the key HYFSBS_RESULT_TYPE, and there are no
 * MININTL or POLICYLIAB members. Setters store values unchecked and no member is derived from
 * another, so they may be set in any order. Code that moves data between the two types has to
 * handle each difference itself.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, and Json.NET calls it before setting
    /// members. A fresh instance has every double at 0 and YRC, SECTOR_CODE and SECTOR_NAME all
    /// null.
    /// </summary>
    public class HYFinStndBalSheetDisp
    {
        /// <summary>
        /// _YRC is a string here, so its default is null rather than 0. Code that parses or
        /// compares YRC must check for null first.
        /// </summary>
        public string _YRC;
        public double _NOOFMONTHS;
        public double _NOM;
        public double _SHARECAP;
        public double _EQSHWRNT;
        public double _EQWRAPMY;
        public double _RESTOT;
        public double _TOTLOAN;
        public double _SLOAN;
        public double _USECLOAN;
        public double _DEPOSIT;
        public double _DTAXCLIAB;
        public double _XOLIAB;
        public double _LNFUNDS;
        public double _FIXASSETS;
        public double _INVEST;
        public double _ADVAN;
        public double _TOTCASSET;
        public double _INVTOTAL;
        public double _SDB;
        public double _CASH;
        public double _OTHCASSET;
        public double _LOANS;
        public double _TOTCLIAB;
        public double _NWCAP;
        public double _MEXP;
        public double _DTAXCASSET;
        public double _XASSETS;
        public double _ESOP;
        public double _BORROW;
        public double _OTHLIBPRV;
        public double _CASHBKRBI;
        public double _BANKBAL;
        public double _OTHASST;
        public double _CONTLIAB;
        public double _BILLSCOLL;
        public double _GOODWILL;
        public double _CURRLIAB;
        public double _PROV;
        /// <summary>
        /// _PLACCT is followed directly by _FCMTDALIAB, and this class has no MININTL or POLICYLIAB
        /// fields. With default settings, JSON keys for those two are skipped on read and never
        /// written.
        /// </summary>
        public double _PLACCT;
        public double _FCMTDALIAB;
        public double _OTHERLIAB;
        public double _FCMTDAASST;
        public double _OTHERASSET;
        public double _CD_CO_MCAP;
        public double _CD_CO_PE;
        public double _CD_F_VALUE;
        public string _SECTOR_CODE;
        public string _SECTOR_NAME;
        /// <summary>
        /// Because YRC is a string, a JSON number such as 202303 is stored as the text 202303. A
        /// JSON null gives null here, whereas the same null sent to a double member makes
        /// deserialization throw.
        /// </summary>
        [JsonProperty("YRC")]
        public string YRC
        {
            get { return _YRC; }
            set { _YRC = value; }
        }
        /// <summary>
        /// The property is named NOOFMONTHS but binds to the key HYFSBS_RESULT_TYPE. A JSON key
        /// spelled NOOFMONTHS matches no member here, since the field's own key is _NOOFMONTHS.
        /// Json.NET skips it under default settings and the value stays 0.
        /// </summary>
        [JsonProperty("HYFSBS_RESULT_TYPE")]
        public double NOOFMONTHS
        {
            get { return _NOOFMONTHS; }
            set { _NOOFMONTHS = value; }
        }
        [JsonProperty("NOM")]
        public double NOM
        {
            get { return _NOM; }
            set { _NOM = value; }
        }
        /// <summary>
        /// With default Json.NET settings, public fields are serialized too. Output holds both
        /// _SHARECAP and SHARECAP with the same value. For the month value it holds _NOOFMONTHS and
        /// HYFSBS_RESULT_TYPE, but no NOOFMONTHS key.
        /// </summary>
        [JsonProperty("SHARECAP")]
        public double SHARECAP
        {
            get { return _SHARECAP; }
            set { _SHARECAP = value; }
        }
        [JsonProperty("EQSHWRNT")]
        public double EQSHWRNT
        {
            get { return _EQSHWRNT; }
            set { _EQSHWRNT = value; }
        }
        [JsonProperty("EQWRAPMY")]
        public double EQWRAPMY
        {
            get { return _EQWRAPMY; }
            set { _EQWRAPMY = value; }
        }
        [JsonProperty("RESTOT")]
        public double RESTOT
        {
            get { return _RESTOT; }
            set { _RESTOT = value; }
        }
        [JsonProperty("TOTLOAN")]
        public double TOTLOAN
        {
            get { return _TOTLOAN; }
            set { _TOTLOAN = value; }
        }
        [JsonProperty("SLOAN")]
        public double SLOAN
        {
            get { return _SLOAN; }
            set { _SLOAN = value; }
        }
        [JsonProperty("USECLOAN")]
        public double USECLOAN
        {
            get { return _USECLOAN; }
            set { _USECLOAN = value; }
        }
        [JsonProperty("DEPOSIT")]
        public double DEPOSIT
        {
            get { return _DEPOSIT; }
            set { _DEPOSIT = value; }
        }
        [JsonProperty("DTAXCLIAB")]
        public double DTAXCLIAB
        {
            get { return _DTAXCLIAB; }
            set { _DTAXCLIAB = value; }
        }
        [JsonProperty("XOLIAB")]
        public double XOLIAB
        {
            get { return _XOLIAB; }
            set { _XOLIAB = value; }
        }
        [JsonProperty("LNFUNDS")]
        public double LNFUNDS
        {
            get { return _LNFUNDS; }
            set { _LNFUNDS = value; }
        }
        [JsonProperty("FIXASSETS")]
        public double FIXASSETS
        {
            get { return _FIXASSETS; }
            set { _FIXASSETS = value; }
        }
        [JsonProperty("INVEST")]
        public double INVEST
        {
            get { return _INVEST; }
            set { _INVEST = value; }
        }
        [JsonProperty("ADVAN")]
        public double ADVAN
        {
            get { return _ADVAN; }
            set { _ADVAN = value; }
        }
        /// <summary>
        /// TOTCASSET, TOTCLIAB and NWCAP are stored exactly as received. Nothing in the class sums
        /// other members into them or checks them, so they match only if the source data does.
        /// </summary>
        [JsonProperty("TOTCASSET")]
        public double TOTCASSET
        {
            get { return _TOTCASSET; }
            set { _TOTCASSET = value; }
        }
        [JsonProperty("INVTOTAL")]
        public double INVTOTAL
        {
            get { return _INVTOTAL; }
            set { _INVTOTAL = value; }
        }
        [JsonProperty("SDB")]
        public double SDB
        {
            get { return _SDB; }
            set { _SDB = value; }
        }
        [JsonProperty("CASH")]
        public double CASH
        {
            get { return _CASH; }
            set { _CASH = value; }
        }
        [JsonProperty("OTHCASSET")]
        public double OTHCASSET
        {
            get { return _OTHCASSET; }
            set { _OTHCASSET = value; }
        }
        [JsonProperty("LOANS")]
        public double LOANS
        {
            get { return _LOANS; }
            set { _LOANS = value; }
        }
        [JsonProperty("TOTCLIAB")]
        public double TOTCLIAB
        {
            get { return _TOTCLIAB; }
            set { _TOTCLIAB = value; }
        }
        [JsonProperty("NWCAP")]
        public double NWCAP
        {
            get { return _NWCAP; }
            set { _NWCAP = value; }
        }
        [JsonProperty("MEXP")]
        public double MEXP
        {
            get { return _MEXP; }
            set { _MEXP = value; }
        }
        [JsonProperty("DTAXCASSET")]
        public double DTAXCASSET
        {
            get { return _DTAXCASSET; }
            set { _DTAXCASSET = value; }
        }
        [JsonProperty("XASSETS")]
        public double XASSETS
        {
            get { return _XASSETS; }
            set { _XASSETS = value; }
        }
        [JsonProperty("ESOP")]
        public double ESOP
        {
            get { return _ESOP; }
            set { _ESOP = value; }
        }
        [JsonProperty("BORROW")]
        public double BORROW
        {
            get { return _BORROW; }
            set { _BORROW = value; }
        }
        [JsonProperty("OTHLIBPRV")]
        public double OTHLIBPRV
        {
            get { return _OTHLIBPRV; }
            set { _OTHLIBPRV = value; }
        }
        [JsonProperty("CASHBKRBI")]
        public double CASHBKRBI
        {
            get { return _CASHBKRBI; }
            set { _CASHBKRBI = value; }
        }
        [JsonProperty("BANKBAL")]
        public double BANKBAL
        {
            get { return _BANKBAL; }
            set { _BANKBAL = value; }
        }
        [JsonProperty("OTHASST")]
        public double OTHASST
        {
            get { return _OTHASST; }
            set { _OTHASST = value; }
        }
        [JsonProperty("CONTLIAB")]
        public double CONTLIAB
        {
            get { return _CONTLIAB; }
            set { _CONTLIAB = value; }
        }
        [JsonProperty("BILLSCOLL")]
        public double BILLSCOLL
        {
            get { return _BILLSCOLL; }
            set { _BILLSCOLL = value; }
        }
        [JsonProperty("GOODWILL")]
        public double GOODWILL
        {
            get { return _GOODWILL; }
            set { _GOODWILL = value; }
        }
        [JsonProperty("CURRLIAB")]
        public double CURRLIAB
        {
            get { return _CURRLIAB; }
            set { _CURRLIAB = value; }
        }
        [JsonProperty("PROV")]
        public double PROV
        {
            get { return _PROV; }
            set { _PROV = value; }
        }
        [JsonProperty("PLACCT")]
        public double PLACCT
        {
            get { return _PLACCT; }
            set { _PLACCT = value; }
        }
        /// <summary>
        /// The double members are each bound to the key spelled like their property name. When an
        /// exact match is absent, Json.NET falls back to a case-insensitive match, so a key such as
        /// fcmtdaliab still fills this member.
        /// </summary>
        [JsonProperty("FCMTDALIAB")]
        public double FCMTDALIAB
        {
            get { return _FCMTDALIAB; }
            set { _FCMTDALIAB = value; }
        }
        [JsonProperty("OTHERLIAB")]
        public double OTHERLIAB
        {
            get { return _OTHERLIAB; }
            set { _OTHERLIAB = value; }
        }
        [JsonProperty("FCMTDAASST")]
        public double FCMTDAASST
        {
            get { return _FCMTDAASST; }
            set { _FCMTDAASST = value; }
        }
        [JsonProperty("OTHERASSET")]
        public double OTHERASSET
        {
            get { return _OTHERASSET; }
            set { _OTHERASSET = value; }
        }
        /// <summary>
        /// Like every double here, CD_CO_MCAP, CD_CO_PE and CD_F_VALUE stay 0 when their keys are
        /// absent. A JSON null sent for any of them makes deserialization throw instead of leaving
        /// 0.
        /// </summary>
        [JsonProperty("CD_CO_MCAP")]
        public double CD_CO_MCAP
        {
            get { return _CD_CO_MCAP; }
            set { _CD_CO_MCAP = value; }
        }
        [JsonProperty("CD_CO_PE")]
        public double CD_CO_PE
        {
            get { return _CD_CO_PE; }
            set { _CD_CO_PE = value; }
        }
        [JsonProperty("CD_F_VALUE")]
        public double CD_F_VALUE
        {
            get { return _CD_F_VALUE; }
            set { _CD_F_VALUE = value; }
        }
        /// <summary>
        /// SECTOR_CODE is kept as text, so a code such as 0042 keeps its leading zeros. A JSON
        /// number sent here is stored as its text, so 42 becomes "42".
        /// </summary>
        [JsonProperty("SECTOR_CODE")]
        public string SECTOR_CODE
        {
            get { return _SECTOR_CODE; }
            set { _SECTOR_CODE = value; }
        }
        /// <summary>
        /// SECTOR_NAME may be null when the key is absent or sent as null, so callers that display
        /// or compare it need a null check.
        /// </summary>
        [JsonProperty("SECTOR_NAME")]
        public string SECTOR_NAME
        {
            get { return _SECTOR_NAME; }
            set { _SECTOR_NAME = value; }
        }
    }
}

/*
 * Flat record of one fund scheme that combines identity codes, classification, purchase and
 * redemption rules, plan flags and period returns as auto-properties with no logic. It has no JSON
 * attributes, so a name-based serializer uses the property names exactly as declared, mixed casing
 * included. Numeric members default to 0 and strings to null, so a 0 return or amount can mean
 * either a real zero or a value that was never filled.
 */
namespace AnalyticalServiceLib.MFModel.ResponseModel
{
 public class MFFileGeneResp
    {
        /// <summary>
        /// The scheme is identified by several codes of different types. MF_COCODE, MF_UNIQUENO and
        /// FUNDCODE are ints, while the other scheme and AMC codes are strings, so a join on them
        /// needs matching types.
        /// </summary>
        public int MF_COCODE
        { get; set; }
        public string RUPEECMOTS_SCHCODE
        { get; set; }
        public string MFSTAR_SCHCODE

        {
            get;
            set;
        }
        public string SCH_NAME
        {
            get;
            set;
        }
        public string SCH_TYPE

        {
            get;
            set;
        }
        public string MCLASS

        {
            get;
            set;
        }
        public int MININVT

        {
            get;
            set;
        }
        public string CATNAME
        {
            get;
            set;
        }
        public string SUBCATNAME
        {
            get;
            set;
        }
        public string FUND_MGR
        {
            get;
            set;
        }
        public string FUND_House
        {
            get;
            set;
        }
        public string ISIN
        {
            get;
            set;
        }
        public int MF_UNIQUENO
        {
            get;
            set;
        }
        public string MF_RTASchemeCode
        {
            get;
            set;
        }
        public string MF_AMCSchemeCode
        {
            get;
            set;
        }
        public string MF_AMC_Code
        {
            get;
            set;
        }
        public string MF_SchemeType
        {
            get; set;
        }
        public string MF_SchemePlan
        {
            get; set;
        }
        public string MF_SchemeName
        {
            get; set;
        }
        public string MF_PurchaseAllowed
        {
            get; set;
        }
        public string MF_PurchaseTransMode
        {
            get; set;
        }
        /// <summary>
        /// Purchase amounts are doubles and keep fractional values, so any check against
        /// MF_PurchaseAmtMul has to allow for floating-point rounding.
        /// </summary>
        public double MF_MinPurchaseAmt
        {
            get; set;
        }
        public double MF_AddnPurchaseAmt
        {
            get; set;
        }
        public double MF_MaxPurchaseAmt
        {
            get; set;
        }
        public double MF_PurchaseAmtMul
        {
            get; set;
        }
        /// <summary>
        /// Cutoff times, like the start and end dates further down, are strings in whatever format
        /// the source supplies.
        /// </summary>
        public string MF_PurchaseCutoffTime
        {
            get; set;
        }
        public string MF_RedeemAllowed
        {
            get; set;
        }
        public string MF_RedeemTransMode
        {
            get; set;
        }
        /// <summary>
        /// Redemption limits mix types: the quantities and the maximum amount are doubles, the
        /// multiples are ints, and MF_RedeemAmtMin is a string. Comparing the minimum with the
        /// maximum therefore requires parsing the minimum first.
        /// </summary>
        public double MF_MinRedeemQty
        {
            get; set;
        }
        public int MF_RedeemQtyMul
        {
            get; set;
        }
        public double MF_MaxRedeemQty
        {
            get; set;
        }
        public string MF_RedeemAmtMin
        {
            get; set;
        }
        public double MF_RedeemAmtMax
        {
            get; set;
        }
        public int MF_RedeemAmtMul
        {
            get; set;
        }
        public string MF_RedeemCutOffTime
        {
            get; set;
        }
        public string MF_RTAAgentCode
        {
            get; set;
        }
        public string MF_DividentReInvestFlag
        {
            get; set;
        }
        /// <summary>
        /// The SIP, STP, SWP and switch flags are strings, and nothing here constrains their
        /// values, so readers must compare against whatever the producer writes.
        /// </summary>
        public string MF_SIPFlag
        {
            get; set;
        }
        public string MF_STPFLAG
        {
            get; set;
        }
        public string MF_SWPFlag
        {
            get; set;
        }
        public string MF_SwitchFlag
        {
            get; set;
        }
        public string MF_SettlementType
        {
            get; set;
        }
        public string MF_AMCInd
        {
            get; set;
        }
        public int MF_FaceValue
        {
            get; set;
        }
        public string MF_StartDate
        {
            get; set;
        }
        public string MF_EndDate
        {
            get; set;
        }
        public string MF_ExitLoadFlag
        {
            get; set;
        }
        public string MF_Exit_Load
        {
            get; set;
        }
        public string MF_Lock_in_Flag
        {
            get; set;
        }
        public int MF_lockinPeriod
        {
            get; set;
        }
        public string MF_AMCActiveFlag
        {
            get; set;
        }
        /// <summary>
        /// Returns are doubles covering one week to five years, declared out of period order; any
        /// that were never filled read 0.
        /// </summary>
        public double OneMonthReturn
        {
            get; set;
        }
        public double OneWeekReturn
        {
            get; set;
        }
        public double OneYearReturn
        {
            get; set;
        }
        public double ThreeMonthReturn
        {
            get; set;
        }
        public double ThreeYearReturn
        {
            get; set;
        }
        public double FiveYearReturn
        {
            get; set;
        }
        /// <summary>
        /// The riskometer is held twice, as an int code and as a string value, and each is set
        /// independently.
        /// </summary>
        public int RiskometerCode
        {
            get; set;
        }
        public string RiskometerValue_s
        {
            get; set;
        }
        public int FUNDCODE
        {
            get; set;
        }
    }
}

/*
 * Carries one set of financial figures as plain data: a string year-end label plus a long run of
 * double values. Each value is exposed through a property that reads and writes its own private
 * field, with no checks, conversion or links between fields. Nothing here computes a figure from
 * the others, so any totals or ratios must be filled in by whoever builds the object. No
 * serialization attributes rename anything, so the upper-case property names are the names any
 * name-based mapper sees.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// A fresh instance has every double at 0 and Yr_End at null, so a figure that was never filled
    /// cannot be told apart from a real zero.
    /// </summary>
    public class FinanceDataRes
    {
        /// <summary>
        /// Backing fields are grouped several per line in declaration order; only _Yr_End is a
        /// string, and every other field here and on the next lines is a double.
        /// </summary>
        private string _Yr_End; private double _ACC_DEPRECIATION; private double _AD_BANKS; private double _APPROPRIATIONS; private double _APPR_TO_STAT;
        private double _BILLS_FOR_COLL; private double _BK_VAL; private double _CASH_BANK_BAL; private double _CASH_WITH_RBI_OTHR; private double _CONT_LIABIL;
        private double _CAP_WRK_IN_PROG; private double _DEFERRED_CREDIT; private double _DEPRECIATION; private double _DIV_PER; private double _PROV_EQ_DIV;
        private double _DIV_TAX; private double _EMP_COST; private double _EARN_PER_SHARE; private double _EXCISE_DUTY; private double _PRE_EXP_CAP;
        private double _PRIOR_YR_AD; private double _FXDP; private double _GROSS_BLOCK; private double _GROSS_PROFIT; private double _INTEREST;
        private double _INVESTMENTS; private double _INVT_TOT; private double _LOANS_AD; private double _MIS_EXP_NOT_OFF; private double _MONEY_AT_CAL;
        private double _NET_PROFIT; private double _TOTAL_PROV; private double _UNSECURED_LOANS; private double _MF_EXP; private double _OTHER_ASSET_FOR_BANKS;
        private double _MIS_EXP; private double _OTHER_INC; private double _PW_AND_FUEL_EXP; private double _PL_BAL_BF; private double _PL_BAL_CD;
        private double _PROV_PREF_DIV; private double _PROV_WRITTEN_OFF; private double _EXTRA_ORD_ITEMS; private double _RESERVES_OTHER_THAN_REV;
        private double _REVAL_RESERV; private double _RAW_MATERIAL; private double _SELL_AND_AD_EXP; private double _SUNDRY_DEBTORS; private double _TOT_CUR_LIALB;
        private double _SEC_DEPOSIT_FOR_BANKS; private double _TOT_SHARE_CAP; private double _SECURED_LOANS; private double _SALES_TURNOVER; private double _STOCK_ADJST;
        /// <summary>
        /// _YR is a double even though _Yr_End is a string; the two are stored independently and
        /// nothing keeps them consistent.
        /// </summary>
        private double _TAX; private double _TOT_VAL_ADTN; private double _NO_OF_MONTHS_IN_FIN_YR; private double _YR;
        
        /// <summary>
        /// Returns whatever string was last assigned, including null or an empty string; no date
        /// parsing or format check is made.
        /// </summary>
        public string Yr_End
        {
            get { return _Yr_End; }
            set { _Yr_End = value; }
        }
        /// <summary>
        /// Each double property from here down is a direct pass-through: negative values, NaN and
        /// infinities are stored and returned unchanged.
        /// </summary>
        public double ACC_DEPRECIATION
        {
            get { return _ACC_DEPRECIATION; }
            set { _ACC_DEPRECIATION = value; }
        }
        public double AD_BANKS
        {
            get { return _AD_BANKS; }
            set { _AD_BANKS = value; }
        }
        public double APPROPRIATIONS
        {
            get { return _APPROPRIATIONS; }
            set { _APPROPRIATIONS = value; }
        }
        public double APPR_TO_STAT
        {
            get { return _APPR_TO_STAT; }
            set { _APPR_TO_STAT = value; }
        }
        public double BILLS_FOR_COLL
        {
            get { return _BILLS_FOR_COLL; }
            set { _BILLS_FOR_COLL = value; }
        }
        public double BK_VAL
        {
            get { return _BK_VAL; }
            set { _BK_VAL = value; }
        }
        public double CASH_BANK_BAL
        {
            get { return _CASH_BANK_BAL; }
            set { _CASH_BANK_BAL = value; }
        }
        /// <summary>
        /// As with every figure here, no range rule is enforced; a consumer that needs non-negative
        /// values must check them itself.
        /// </summary>
        public double CASH_WITH_RBI_OTHR
        {
            get { return _CASH_WITH_RBI_OTHR; }
            set { _CASH_WITH_RBI_OTHR = value; }
        }
        public double CONT_LIABIL
        {
            get { return _CONT_LIABIL; }
            set { _CONT_LIABIL = value; }
        }
        public double CAP_WRK_IN_PROG
        {
            get { return _CAP_WRK_IN_PROG; }
            set { _CAP_WRK_IN_PROG = value; }
        }
        public double DEFERRED_CREDIT
        {
            get { return _DEFERRED_CREDIT; }
            set { _DEFERRED_CREDIT = value; }
        }
        /// <summary>
        /// DEPRECIATION is stored separately from ACC_DEPRECIATION; updating one does not adjust
        /// the other.
        /// </summary>
        public double DEPRECIATION
        {
            get { return _DEPRECIATION; }
            set { _DEPRECIATION = value; }
        }
        public double DIV_PER
        {
            get { return _DIV_PER; }
            set { _DIV_PER = value; }
        }
        public double PROV_EQ_DIV
        {
            get { return _PROV_EQ_DIV; }
            set { _PROV_EQ_DIV = value; }
        }
        public double DIV_TAX
        {
            get { return _DIV_TAX; }
            set { _DIV_TAX = value; }
        }
        public double EMP_COST
        {
            get { return _EMP_COST; }
            set { _EMP_COST = value; }
        }
        /// <summary>
        /// EARN_PER_SHARE is kept as given and is not derived from NET_PROFIT or TOT_SHARE_CAP
        /// here.
        /// </summary>
        public double EARN_PER_SHARE
        {
            get { return _EARN_PER_SHARE; }
            set { _EARN_PER_SHARE = value; }
        }
        public double EXCISE_DUTY
        {
            get { return _EXCISE_DUTY; }
            set { _EXCISE_DUTY = value; }
        }
        public double PRE_EXP_CAP
        {
            get { return _PRE_EXP_CAP; }
            set { _PRE_EXP_CAP = value; }
        }
        public double PRIOR_YR_AD
        {
            get { return _PRIOR_YR_AD; }
            set { _PRIOR_YR_AD = value; }
        }
        /// <summary>
        /// FXDP keeps its short name as the property name; renaming it would change the name seen
        /// by any reflection-based reader of this type.
        /// </summary>
        public double FXDP
        {
            get { return _FXDP; }
            set { _FXDP = value; }
        }
        public double GROSS_BLOCK
        {
            get { return _GROSS_BLOCK; }
            set { _GROSS_BLOCK = value; }
        }
        public double GROSS_PROFIT
        {
            get { return _GROSS_PROFIT; }
            set { _GROSS_PROFIT = value; }
        }

        /// <summary>
        /// Blank lines between these properties carry no grouping meaning; the property order
        /// throughout matches the order of the backing fields above.
        /// </summary>
        public double INTEREST
        {
            get { return _INTEREST; }
            set { _INTEREST = value; }
        }


        public double INVESTMENTS
        {
            get { return _INVESTMENTS; }
            set { _INVESTMENTS = value; }
        }

        public double INVT_TOT
        {
            get { return _INVT_TOT; }
            set { _INVT_TOT = value; }
        }

        public double LOANS_AD
        {
            get { return _LOANS_AD; }
            set { _LOANS_AD = value; }
        }

        public double MIS_EXP_NOT_OFF
        {
            get { return _MIS_EXP_NOT_OFF; }
            set { _MIS_EXP_NOT_OFF = value; }
        }

        public double MONEY_AT_CAL
        {
            get { return _MONEY_AT_CAL; }
            set { _MONEY_AT_CAL = value; }
        }

        /// <summary>
        /// NET_PROFIT is stored, not derived: it is not checked against GROSS_PROFIT, INTEREST,
        /// DEPRECIATION, TAX or any other figure in this class.
        /// </summary>
        public double NET_PROFIT
        {
            get { return _NET_PROFIT; }
            set { _NET_PROFIT = value; }
        }
        public double TOTAL_PROV
        {
            get { return _TOTAL_PROV; }
            set { _TOTAL_PROV = value; }
        }
        public double UNSECURED_LOANS
        {
            get { return _UNSECURED_LOANS; }
            set { _UNSECURED_LOANS = value; }
        }
        public double MF_EXP
        {
            get { return _MF_EXP; }
            set { _MF_EXP = value; }
        }
        /// <summary>
        /// Fields whose names mention banks are ordinary doubles like the rest and stay at 0 when a
        /// record does not fill them.
        /// </summary>
        public double OTHER_ASSET_FOR_BANKS
        {
            get { return _OTHER_ASSET_FOR_BANKS; }
            set { _OTHER_ASSET_FOR_BANKS = value; }
        }

        /// <summary>
        /// MIS_EXP and MIS_EXP_NOT_OFF are two separate fields; setting one leaves the other
        /// untouched.
        /// </summary>
        public double MIS_EXP
        {
            get { return _MIS_EXP; }
            set { _MIS_EXP = value; }
        }

        public double OTHER_INC
        {
            get { return _OTHER_INC; }
            set { _OTHER_INC = value; }
        }

        public double PW_AND_FUEL_EXP
        {
            get { return _PW_AND_FUEL_EXP; }
            set { _PW_AND_FUEL_EXP = value; }
        }


        /// <summary>
        /// PL_BAL_BF and PL_BAL_CD are independent values; the class does not carry one into the
        /// other.
        /// </summary>
        public double PL_BAL_BF
        {
            get { return _PL_BAL_BF; }
            set { _PL_BAL_BF = value; }
        }

        public double PL_BAL_CD
        {
            get { return _PL_BAL_CD; }
            set { _PL_BAL_CD = value; }
        }

        public double PROV_PREF_DIV
        {
            get { return _PROV_PREF_DIV; }
            set { _PROV_PREF_DIV = value; }
        }

        public double PROV_WRITTEN_OFF
        {
            get { return _PROV_WRITTEN_OFF; }
            set { _PROV_WRITTEN_OFF = value; }
        }

        public double EXTRA_ORD_ITEMS
        {
            get { return _EXTRA_ORD_ITEMS; }
            set { _EXTRA_ORD_ITEMS = value; }
        }

        /// <summary>
        /// RESERVES_OTHER_THAN_REV and REVAL_RESERV are separate stored figures, with no property
        /// that sums them.
        /// </summary>
        public double RESERVES_OTHER_THAN_REV
        {
            get { return _RESERVES_OTHER_THAN_REV; }
            set { _RESERVES_OTHER_THAN_REV = value; }
        }

        public double REVAL_RESERV
        {
            get { return _REVAL_RESERV; }
            set { _REVAL_RESERV = value; }
        }

        public double RAW_MATERIAL
        {
            get { return _RAW_MATERIAL; }
            set { _RAW_MATERIAL = value; }
        }

        public double SELL_AND_AD_EXP
        {
            get { return _SELL_AND_AD_EXP; }
            set { _SELL_AND_AD_EXP = value; }
        }

        public double SUNDRY_DEBTORS
        {
            get { return _SUNDRY_DEBTORS; }
            set { _SUNDRY_DEBTORS = value; }
        }

        public double TOT_CUR_LIALB
        {
            get { return _TOT_CUR_LIALB; }
            set { _TOT_CUR_LIALB = value; }
        }

        public double SEC_DEPOSIT_FOR_BANKS
        {
            get { return _SEC_DEPOSIT_FOR_BANKS; }
            set { _SEC_DEPOSIT_FOR_BANKS = value; }
        }

        /// <summary>
        /// TOT_SHARE_CAP and the loan figures nearby are plain stored values; the class computes no
        /// totals across them.
        /// </summary>
        public double TOT_SHARE_CAP
        {
            get { return _TOT_SHARE_CAP; }
            set { _TOT_SHARE_CAP = value; }
        }


        public double SECURED_LOANS
        {
            get { return _SECURED_LOANS; }
            set { _SECURED_LOANS = value; }
        }

        public double SALES_TURNOVER
        {
            get { return _SALES_TURNOVER; }
            set { _SALES_TURNOVER = value; }
        }

        public double STOCK_ADJST
        {
            get { return _STOCK_ADJST; }
            set { _STOCK_ADJST = value; }
        }

        public double TAX
        {
            get { return _TAX; }
            set { _TAX = value; }
        }

        public double TOT_VAL_ADTN
        {
            get { return _TOT_VAL_ADTN; }
            set { _TOT_VAL_ADTN = value; }
        }



        /// <summary>
        /// Stored as a double rather than an integer, so fractional values are accepted; code that
        /// divides by it has to handle the 0 a fresh instance holds.
        /// </summary>
        public double NO_OF_MONTHS_IN_FIN_YR
        {
            get { return _NO_OF_MONTHS_IN_FIN_YR; }
            set { _NO_OF_MONTHS_IN_FIN_YR = value; }
        }

        /// <summary>
        /// Like NO_OF_MONTHS_IN_FIN_YR, YR is a double with no range check, so whole years come
        /// back in floating-point form.
        /// </summary>
        public double YR
        {
            get { return _YR; }
            set { _YR = value; }
        }




    }
}

/*
 * Holds a set of financial ratios and statement figures tied to a year-end string, as a flat bag
 * of doubles plus a few strings. Every property is a plain pass-through to its private field. No
 * JsonProperty attributes are applied, as with LoginResponse and MarketWatchResp, so a
 * Newtonsoft-based serializer uses the public property names as keys. The first block of fields
 * has long descriptive names, while their properties are abbreviated; for example,
 * _Long_Term_Debt_EQ_Ratio is exposed as LT_DEQ. Renaming a property therefore changes the JSON
 * key, whereas renaming a field does not.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Key Ratios Response Model
    /// </summary>
    public class KeyRatiosResp
    {
        #region Private Members
        /// <summary>
        /// Yr_End is kept as text, so sorting several KeyRatiosResp objects by it sorts by string,
        /// not by date.
        /// </summary>
        private string _Yr_End;
        /// <summary>
        /// These fields carry long descriptive names but are exposed through shortened property
        /// names below. The property name is what appears in serialized output, so search by field
        /// name when tracing a value back to its source.
        /// </summary>
        private double _Debt_EQ_Ratio;
        private double _Long_Term_Debt_EQ_Ratio;
        private double _Current_Ratio;
        private double _Fixed_Assests;
        private double _Inventory;
        private double _Debtors;
        private double _Interest_Cover_Ratio;
        private double _Operating_Profit_Margin_Per;
        private double _Profit_Bfr_Interest_Tax_Margin_Per;
        private double _Gross_Profit_Margin_Per;
        private double _Cash_Profit_Margin_Per;
        private double _Ajdusted_Net_Profit_Margin_Per;
        private double _Return_On_Capital_Employed_Per;
        private double _Return_On_Net_Worth_Per;

        /// <summary>
        /// From here on, each field name matches its property name apart from the leading
        /// underscore, so the serialized key can be read straight off the field.
        /// </summary>
        private double _CrDR;
        private double _IDR;
        private double _CaDR;
        private double _Interest;
        private double _Total_Inc;
        private double _OE;
        private double _Int_Inc;
        private double _Int_Exp;
        private double _Net_Int_Inc;
        private double _Non_Int_Inc;
        private double _OExp;
        private double _Prf_Bfr_prov;
        private double _Profit;
        private double _Ln_TO;
        private double _Ad_per;
        private double _Cap_Emp;
        private double _Int_Exp_Cap;
        private double _Tot_TO;
        private double _CD_CO_MCAP;
        private double _CD_CO_PE;
        private double _FD_BK_VAL;
        private double _FD_EPS;
        private double _CD_F_VALUE;
        private double _CD_EV_EBIDTA;
        /// <summary>
        /// SECTOR_CODE is a string, not a number, so leading zeros or non-digit codes survive, and
        /// comparisons must be done as strings.
        /// </summary>
        private string _SECTOR_CODE;
        private string _SECTOR_NAME;
        /// <summary>
        /// _OP, _STO and _NP sit after the sector fields here, but their properties appear later,
        /// after PNNPA. The two lists are not in the same order, so a new member must be added in
        /// both places separately.
        /// </summary>
        private double _OP;
        private double _STO;
        private double _NP;
        private double _NIM;
        private double _NII;
        private double _LLP;
        private double _PGNPA;
        private double _PNNPA;
        private double _PayOut;
        private double _Yield;
        private double _DIVR;
        private double _DIVTAX;
        private double _PRDIV;
        private double _EG;
        private double _LG;
        private double _PB;
        private double _CASA_RATIO;
        private double _NIIG;
        /// <summary>
        /// Dividend is stored alongside DIVR, DIVTAX and PRDIV as an independent value; nothing
        /// here derives one from another.
        /// </summary>
        private double _Dividend;
        #endregion
        #region PublicMembers
        /// <summary>
        /// Every property below is a trivial getter and setter with no validation, so negative,
        /// zero, NaN or infinite values pass through unchanged.
        /// </summary>
        public string Yr_End
        {
            get { return _Yr_End; }
            set { _Yr_End = value; }
        }
        public double Debt_EQ_Ratio
        {
            get { return _Debt_EQ_Ratio; }
            set { _Debt_EQ_Ratio = value; }
        }
        /// <summary>
        /// LT_DEQ reads and writes _Long_Term_Debt_EQ_Ratio; a serializer writes the key "LT_DEQ",
        /// not the field name.
        /// </summary>
        public double LT_DEQ
        {
            get { return _Long_Term_Debt_EQ_Ratio; }
            set { _Long_Term_Debt_EQ_Ratio = value; }
        }
        /// <summary>
        /// Cr_Ratio maps to _Current_Ratio, Fxd_Assets to _Fixed_Assests and Inv to _Inventory, so
        /// the stored field and the public name differ for each of them.
        /// </summary>
        public double Cr_Ratio
        {
            get { return _Current_Ratio; }
            set { _Current_Ratio = value; }
        }
        public double Fxd_Assets
        {
            get { return _Fixed_Assests; }
            set { _Fixed_Assests = value; }
        }
        public double Inv
        {
            get { return _Inventory; }
            set { _Inventory = value; }
        }
        public double Debtors
        {
            get { return _Debtors; }
            set { _Debtors = value; }
        }
        public double Int_Cover_Ratio
        {
            get { return _Interest_Cover_Ratio; }
            set { _Interest_Cover_Ratio = value; }
        }
        public double Op_Pft_Mrgin_Per
        {
            get { return _Operating_Profit_Margin_Per; }
            set { _Operating_Profit_Margin_Per = value; }
        }
        /// <summary>
        /// Profit_Bfr_Int maps to _Profit_Bfr_Interest_Tax_Margin_Per, whose name is longer than
        /// the property's.
        /// </summary>
        public double Profit_Bfr_Int
        {
            get { return _Profit_Bfr_Interest_Tax_Margin_Per; }
            set { _Profit_Bfr_Interest_Tax_Margin_Per = value; }
        }
        public double Gross_PM_Per
        {
            get { return _Gross_Profit_Margin_Per; }
            set { _Gross_Profit_Margin_Per = value; }
        }
        public double Cash_PM_Per
        {
            get { return _Cash_Profit_Margin_Per; }
            set { _Cash_Profit_Margin_Per = value; }
        }
        /// <summary>
        /// Ad_NPM_Per, Ret_CM_Per and Ret_NW_Per are the last abbreviated properties whose fields
        /// have longer names.
        /// </summary>
        public double Ad_NPM_Per
        {
            get { return _Ajdusted_Net_Profit_Margin_Per; }
            set { _Ajdusted_Net_Profit_Margin_Per = value; }
        }
        public double Ret_CM_Per
        {
            get { return _Return_On_Capital_Employed_Per; }
            set { _Return_On_Capital_Employed_Per = value; }
        }
        public double Ret_NW_Per
        {
            get { return _Return_On_Net_Worth_Per; }
            set { _Return_On_Net_Worth_Per = value; }
        }

        /// <summary>
        /// CrDR, IDR and CaDR begin the block whose properties share their fields' names.
        /// </summary>
        public double CrDR
        {
            get { return _CrDR; }
            set { _CrDR = value; }
        }
        public double IDR
        {
            get { return _IDR; }
            set { _IDR = value; }
        }
        public double CaDR
        {
            get { return _CaDR; }
            set { _CaDR = value; }
        }
        public double Interest
        {
            get { return _Interest; }
            set { _Interest = value; }
        }
        public double Total_Inc
        {
            get { return _Total_Inc; }
            set { _Total_Inc = value; }
        }
        public double OE
        {
            get { return _OE; }
            set { _OE = value; }
        }
        public double Int_Inc
        {
            get { return _Int_Inc; }
            set { _Int_Inc = value; }
        }
        public double Int_Exp
        {
            get { return _Int_Exp; }
            set { _Int_Exp = value; }
        }
        public double Net_Int_Inc
        {
            get { return _Net_Int_Inc; }
            set { _Net_Int_Inc = value; }
        }
        public double Non_Int_Inc
        {
            get { return _Non_Int_Inc; }
            set { _Non_Int_Inc = value; }
        }
        public double OExp
        {
            get { return _OExp; }
            set { _OExp = value; }
        }
        public double Prf_Bfr_prov
        {
            get { return _Prf_Bfr_prov; }
            set { _Prf_Bfr_prov = value; }
        }
        public double Profit
        {
            get { return _Profit; }
            set { _Profit = value; }
        }
        public double Ln_TO
        {
            get { return _Ln_TO; }
            set { _Ln_TO = value; }
        }
        public double Ad_per
        {
            get { return _Ad_per; }
            set { _Ad_per = value; }
        }
        public double Cap_Emp
        {
            get { return _Cap_Emp; }
            set { _Cap_Emp = value; }
        }
        public double Int_Exp_Cap
        {
            get { return _Int_Exp_Cap; }
            set { _Int_Exp_Cap = value; }
        }
        public double Tot_TO
        {
            get { return _Tot_TO; }
            set { _Tot_TO = value; }
        }
        public double CD_CO_MCAP
        {
            get { return _CD_CO_MCAP; }
            set { _CD_CO_MCAP = value; }
        }
        public double CD_CO_PE
        {
            get { return _CD_CO_PE; }
            set { _CD_CO_PE = value; }
        }
        public double FD_BK_VAL
        {
            get { return _FD_BK_VAL; }
            set { _FD_BK_VAL = value; }
        }
        public double FD_EPS
        {
            get { return _FD_EPS; }
            set { _FD_EPS = value; }
        }
        public double CD_F_VALUE
        {
            get { return _CD_F_VALUE; }
            set { _CD_F_VALUE = value; }
        }
        public string SECTOR_CODE
        {
            get { return _SECTOR_CODE; }
            set { _SECTOR_CODE = value; }
        }
        public string SECTOR_NAME
        {
            get { return _SECTOR_NAME; }
            set { _SECTOR_NAME = value; }
        }
        /// <summary>
        /// NIM through PNNPA, then OP, STO and NP, are declared in a different order from their
        /// fields.
        /// </summary>
        public double NIM
        {
            get { return _NIM; }
            set { _NIM = value; }
        }
        public double NII
        {
            get { return _NII; }
            set { _NII = value; }
        }
        public double LLP
        {
            get { return _LLP; }
            set { _LLP = value; }
        }
        public double PGNPA
        {
            get { return _PGNPA; }
            set { _PGNPA = value; }
        }
        public double PNNPA
        {
            get { return _PNNPA; }
            set { _PNNPA = value; }
        }
        public double OP
        {
            get { return _OP; }
            set { _OP = value; }
        }
        public double STO
        {
            get { return _STO; }
            set { _STO = value; }
        }
        public double NP
        {
            get { return _NP; }
            set { _NP = value; }
        }
        public double DIVR
        {
            get { return _DIVR; }
            set { _DIVR = value; }
        }
        public double DIVTAX
        {
            get { return _DIVTAX; }
            set { _DIVTAX = value; }
        }
        public double PRDIV
        {
            get { return _PRDIV; }
            set { _PRDIV = value; }
        }
        public double PayOut
        {
            get { return _PayOut; }
            set { _PayOut = value; }
        }
        public double Yield
        {
            get { return _Yield; }
            set { _Yield = value; }
        }
        public double EG
        {
            get { return _EG; }
            set { _EG = value; }
        }
        public double LG
        {
            get { return _LG; }
            set { _LG = value; }
        }
        /// <summary>
        /// CD_EV_EBIDTA is declared here among the later properties, although its field sits with
        /// the other CD_ fields above.
        /// </summary>
        public double CD_EV_EBIDTA
        {
            get { return _CD_EV_EBIDTA; }
            set { _CD_EV_EBIDTA = value; }
        }
        public double PB
        {
            get { return _PB; }
            set { _PB = value; }
        }
        public double CASA_RATIO
        {
            get { return _CASA_RATIO; }
            set { _CASA_RATIO = value; }
        }
        public double NIIG
        {
            get { return _NIIG; }
            set { _NIIG = value; }
        }
        /// <summary>
        /// Any key absent during deserialization leaves the double default of 0, so a missing value
        /// looks the same as a reported zero.
        /// </summary>
        public double Dividend
        {
            get { return _Dividend; }
            set { _Dividend = value; }
        }
        #endregion
    }
}

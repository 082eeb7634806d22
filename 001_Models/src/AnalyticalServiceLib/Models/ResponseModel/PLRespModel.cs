/*
 * Maps a set of figures to JSON keys. Each double, and the one DateTime, is kept in a public
 * underscore-prefixed field, and a public property with a JsonProperty attribute reads and writes
 * that same field under a short key such as PBT or Tax. Because the fields are public, a caller
 * can set a value through either the field or the property and see it through both. The class does
 * no arithmetic: every line is stored as supplied, so nothing ties, for instance, PBT to PBDT and
 * Dep.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// By default Json.NET serializes public fields as well as public properties. Unless other
    /// settings exclude them, each value here is written twice, once under its field name such as
    /// _Tax and once under its attribute key such as Tax.
    /// </summary>
    public class PLRespModel
    {
        /// <summary>
        /// Each double defaults to 0, so a key missing from the input cannot be told apart from a
        /// supplied value of zero.
        /// </summary>
        public double _Sales_TurnOver;
        public double _Other_Income;
        public double _Total_Income;
        public double _Excise_Duty;
        public double _Power_Fuel_Cost;
        public double _Other_MF_Expenses;

        public double _Emp_Cost;
        public double _Sel_Ad_Exp;
        public double _Mis_Exp;
        public double _Profit_Bfr_IDT;
        public double _Int_Fin_Charges_;

        public double _Profit_Bfr_DT;
        public double _Depreciation;
        public double _Profit_Before_Tax;
        public double _Tax;
        public double _Profit_After_Tax;
        public double _Min_Int_After_PAT;

        public double _Profit_After_MI;

        public double _Ad_Below_Net_Profit;
        public double _ProfitLoss_Brt_Fwd;
        public double _ProfitLoss_Carr_Dwn;
        public double _Appropriations;

        public double _EQ_Div;
        public double _Pref_Div;
        public double _Corp_Div_Tax;
        public double _Eq_Div_Per;

        public double _Earnings_Per_Share;
        public double _Bk_Val;
        public double _Extra_Ord_items;
        /// <summary>
        /// _Date defaults to DateTime.MinValue whenever no date is supplied.
        /// </summary>
        public DateTime _Date;

        /// <summary>
        /// Each attribute key equals its property's own name. The attribute pins that key, so a
        /// naming strategy set on the serializer does not rename it unless that strategy is told to
        /// override specified names.
        /// </summary>
        [JsonProperty("Sales_TO")]
        public double Sales_TO
        {
            get { return _Sales_TurnOver; }
            set { _Sales_TurnOver = value; }
        }
        [JsonProperty("Other_Inc")]
        public double Other_Inc
        {
            get { return _Other_Income; }
            set { _Other_Income = value; }
        }
        [JsonProperty("Tot_Inc")]
        public double Tot_Inc
        {
            get { return _Total_Income; }
            set { _Total_Income = value; }
        }
        [JsonProperty("Excise_Duty")]
        public double Excise_Duty
        {
            get { return _Excise_Duty; }
            set { _Excise_Duty = value; }
        }
        [JsonProperty("Pw_Fuel_Cost")]
        public double Pw_Fuel_Cost
        {
            get { return _Power_Fuel_Cost; }
            set { _Power_Fuel_Cost = value; }
        }
        [JsonProperty("Other_MF_Exp")]
        public double Other_MF_Exp
        {
            get { return _Other_MF_Expenses; }
            set { _Other_MF_Expenses = value; }
        }
        [JsonProperty("Emp_Cost")]
        public double Emp_Cost
        {
            get { return _Emp_Cost; }
            set { _Emp_Cost = value; }
        }
        [JsonProperty("Sel_Ad_exp")]
        public double Sel_Ad_exp
        {
            get { return _Sel_Ad_Exp; }
            set { _Sel_Ad_Exp = value; }
        }
        [JsonProperty("MIS_Exp")]
        public double MIS_Exp
        {
            get { return _Mis_Exp; }
            set { _Mis_Exp = value; }
        }
        [JsonProperty("Profit_Bfr_IDT")]
        public double Profit_Bfr_IDT
        {
            get { return _Profit_Bfr_IDT; }
            set { _Profit_Bfr_IDT = value; }
        }
        /// <summary>
        /// The key IF_Charges differs from its backing field name, _Int_Fin_Charges_, which ends in
        /// an underscore. JSON binding goes by the key, so renaming the field alone changes only
        /// the field-named copy of the value.
        /// </summary>
        [JsonProperty("IF_Charges")]
        public double IF_Charges
        {
            get { return _Int_Fin_Charges_; }
            set { _Int_Fin_Charges_ = value; }
        }

        /// <summary>
        /// PBDT, Dep and PBT each have their own field, and setting one never updates another. A
        /// caller that derives PBT from the other two must compute it before assigning it.
        /// </summary>
        [JsonProperty("PBDT")]
        public double PBDT
        {
            get { return _Profit_Bfr_DT; }
            set { _Profit_Bfr_DT = value; }
        }
        [JsonProperty("Dep")]
        public double Dep
        {
            get { return _Depreciation; }
            set { _Depreciation = value; }
        }
        [JsonProperty("PBT")]
        public double PBT
        {
            get { return _Profit_Before_Tax; }
            set { _Profit_Before_Tax = value; }
        }
        [JsonProperty("Tax")]
        public double Tax
        {
            get { return _Tax; }
            set { _Tax = value; }
        }
        [JsonProperty("PAT")]
        public double PAT
        {
            get { return _Profit_After_Tax; }
            set { _Profit_After_Tax = value; }
        }
        [JsonProperty("MI_Aftr_PAT")]
        public double MI_Aftr_PAT
        {
            get { return _Min_Int_After_PAT; }
            set { _Min_Int_After_PAT = value; }
        }

        /// <summary>
        /// PAMI reads and writes _Profit_After_MI; no code here links it to PAT or MI_Aftr_PAT.
        /// </summary>
        [JsonProperty("PAMI")]
        public double PAMI
        {
            get { return _Profit_After_MI; }
            set { _Profit_After_MI = value; }
        }
        [JsonProperty("Ad_BNP")]
        public double Ad_BNP
        {
            get { return _Ad_Below_Net_Profit; }
            set { _Ad_Below_Net_Profit = value; }
        }
        [JsonProperty("PL_Brt_fwd")]
        public double PL_Brt_fwd
        {
            get { return _ProfitLoss_Brt_Fwd; }
            set { _ProfitLoss_Brt_Fwd = value; }
        }
        /// <summary>
        /// App is declared between PL_Brt_fwd and PL_Carr_Dwn, unlike the field order. It still
        /// uses only _Appropriations, so the position has no effect on which value it carries.
        /// </summary>
        [JsonProperty("App")]
        public double App
        {
            get { return _Appropriations; }
            set { _Appropriations = value; }
        }
        [JsonProperty("PL_Carr_Dwn")]
        public double PL_Carr_Dwn
        {
            get { return _ProfitLoss_Carr_Dwn; }
            set { _ProfitLoss_Carr_Dwn = value; }
        }
        [JsonProperty("EQ_Div")]
        public double EQ_Div
        {
            get { return _EQ_Div; }
            set { _EQ_Div = value; }
        }
        [JsonProperty("Pref_Div")]
        public double Pref_Div
        {
            get { return _Pref_Div; }
            set { _Pref_Div = value; }
        }
        [JsonProperty("Crp_Div_tax")]
        public double Crp_Div_tax
        {
            get { return _Corp_Div_Tax; }
            set { _Corp_Div_Tax = value; }
        }    
        /// <summary>
        /// EQ_Div_Per is a plain double like the rest; no range or unit is checked, so any value
        /// supplied is kept.
        /// </summary>
        [JsonProperty("EQ_Div_Per")]
        public double EQ_Div_Per
        {
            get { return _Eq_Div_Per; }
            set { _Eq_Div_Per = value; }
        }
        [JsonProperty("Earn_Per_Share")]
        public double Earn_Per_Share
        {
            get { return _Earnings_Per_Share; }
            set { _Earnings_Per_Share = value; }
        }
        [JsonProperty("Bk_Val")]
        public double Bk_Val
        {
            get { return _Bk_Val; }
            set { _Bk_Val = value; }
        }
        [JsonProperty("Ex_Ord_Items")]
        public double Ex_Ord_Items
        {
            get { return _Extra_Ord_items; }
            set { _Extra_Ord_items = value; }
        }
        /// <summary>
        /// Json.NET fills Date from the Date key. A missing key leaves DateTime.MinValue, and time
        /// zone handling follows whatever settings the serializer is given.
        /// </summary>
        [JsonProperty("Date")]
        public DateTime Date {
            get { return _Date; }
            set { _Date = value; }
        }

    }
}

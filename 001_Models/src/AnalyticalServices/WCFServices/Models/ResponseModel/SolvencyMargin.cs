/*
 * Holds five solvency and margin ratios for one company as doubles, each read and written by
 * Json.NET under the key in its attribute, with no check on range or sign.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class SolvencyMargin
    {
        private double _debt_eq_ratio = 0.00;
        [JsonProperty("Debt_EQ_Ratio")]

        public double Debt_EQ_Ratio
        {
            get { return _debt_eq_ratio; }
            set { _debt_eq_ratio = value; }
        }
        private double _int_cov = 0.00;
        [JsonProperty("Int_Coverage")]
        public double Int_Coverage
        {
            get { return _int_cov; }
            set { _int_cov = value; }
        }
        private double _cr_ratio = 0.00;
        [JsonProperty("Current_ratio")]
        public double Current_ratio
        {
            get { return _cr_ratio; }
            set { _cr_ratio = value; }
        }
        /// <summary>
        /// Each ratio defaults to 0, and the float literal here widens to the same 0, so an absent
        /// key reads as a ratio of zero rather than as missing data.
        /// </summary>
        private  double _EBITDA_mrgin_per = 0.00F;
        [JsonProperty("EBITDA_mrgin_per")]
        public double EBITDA_mrgin_per
        {
            get { return _EBITDA_mrgin_per; }
            set { _EBITDA_mrgin_per = value; }
        }
        private double _net_prfit_mrgin_per = 0.00;
        [JsonProperty("Net_Profit_Mrgin_Per")]

        public double Net_Profit_Mrgin_Per
        {
            get { return _net_prfit_mrgin_per; }
            set { _net_prfit_mrgin_per = value; }
        }


    }
}

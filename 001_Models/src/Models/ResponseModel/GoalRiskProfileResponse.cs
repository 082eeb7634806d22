/*
 * Defines three plain auto-property classes with no logic: a goal and risk-profile row, an input
 * set named calculatesip, and an output set named sipRespModel.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
   public class GoalRiskProfileResponse
    {
        public int GoalRiskProfileId
        {
            get;
            set;
        }
        public int GoalRiskProfile_MapId
        {
            get;
            set;
        }
        public string Goal_name
        {
            get;
            set;
        }
        public int Goal_id
        {
            get;
            set;
        }
        public string  RiskProfileName
        {
            get;
            set;
        }
        public string Imagepath
        {
            get;
            set;
        }
        /// <summary>
        /// Equity_perc and debt_perc are independent doubles; nothing checks that they sum to 100
        /// or stay non-negative.
        /// </summary>
        public double Equity_perc
        {
            get;
            set;
        }
        public double debt_perc
        {
            get;
            set;
        }
        public string Goal_status
        {
            get;
            set;
        }
        /// <summary>
        /// riskProfileMin and RiskProfileMax differ in casing, and nothing ensures the minimum does
        /// not exceed the maximum.
        /// </summary>
        public int riskProfileMin
        {
            get;
            set;
        }
        public int RiskProfileMax
        {
            get;
            set;
        }
    }

    public class calculatesip
    {
        public double value
        {
            get;
            set;
        }
        public int goalId
        {
            get;
            set;
        }
        public int goalMapId
        {
            get;
            set;
        }
        public int RiskProfileId
        {
            get;
            set;
        }
        public int timeMonths
        {
            get;
            set;
        }
        /// <summary>
        /// CurrentCorpus is an int while value and currentMonthlyExpense are doubles, so a
        /// fractional corpus cannot be held here.
        /// </summary>
        public int CurrentCorpus
        {
            get;
            set;
        }
        /// <summary>
        /// An unset dob reads DateTime.MinValue, and RetirementAge is a double, so fractional ages
        /// are possible.
        /// </summary>
        public DateTime dob
        {
            get;
            set;
        }
        public double currentMonthlyExpense
        {
            get;
            set;
        }
        public double RetirementAge
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Every sipRespModel value is a double that starts at 0.
    /// </summary>
    public class sipRespModel
    {
        public double sip
        {
            get;
            set;
        }
       public double onetime
        {
            get;
            set;
        }
        public double TargetAmount
        {
            get;
            set;
        }
        public double ReturnPercAssumption
        {
            get;
            set;
        }
    }
}

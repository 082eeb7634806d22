/*
 * Defines a goal record and its child mappings as auto-property classes with no logic.
 * GoalMasterResponse carries the goal's text, status, numeric settings and audit fields plus a
 * GoalMapping list. Each GoalMapping row holds a parent id, a child id and descriptive child
 * values.
 */
using System;
using System.Collections.Generic;


namespace AnalyticalServiceLib.Models.ResponseModel
{
   public class GoalMasterResponse
    {
        public int Goal_id
        {
            get;
            set;
        }

        public string Goal_name
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }
        public string Imagepath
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
        /// Despite the _flag names these are doubles, so they can carry any numeric value, not only
        /// 0 or 1; nothing here limits their range.
        /// </summary>
        public double Pre_retirement_inflation_flag
        {
            get;
            set;
        }
        public double Post_retirement_inflation_flag
        {
            get;
            set;
        }
        public double Pre_retirement_return_flag
        {
            get;
            set;
        }
        public double Post_retirement_return_flag
        {
            get;
            set;
        }
        public double Life_expentancy_flag
        {
            get;
            set;
        }
        public double Returns_flag
        {
            get;
            set;
        }
        public double DP_25Prec_flag
        {
            get;
            set;
        }
        public double Inflation_flag
        {
            get;
            set;
        }
        /// <summary>
        /// Both dates read DateTime.MinValue when unset.
        /// </summary>
        public DateTime Created_Date
        {
            get;
            set;
        }

        public DateTime Update_Date
        {
            get;
            set;
        }
        public string UpdateBy
        {
            get;
            set;
        }
        public string GoalType
        {
            get;
            set;
        }
        public string ReqCodeforSIP
        {
            get;
            set;
        }



        /// <summary>
        /// The list is null until assigned, so code that iterates it must set it or check for null
        /// first.
        /// </summary>
        public List<GoalMapping> GoalMapping
        {
            get;
            set;
        }
    }



    public class GoalMapping
    {
        /// <summary>
        /// Nothing in this class checks that Parent_Id matches the owning
        /// GoalMasterResponse.Goal_id.
        /// </summary>
        public int Parent_Id
        {
            get;
            set;
        }
        public int Goal_child_id
        {
            get;
            set;
        }
        public string Ch_ImagePath
        {
            get;
            set;
        }
        public string Ch_Goal_Description
        {
            get;
            set;
        }
        /// <summary>
        /// Ch_Amount and Goal_Time_yrs are strings, so using them as an amount or a number of years
        /// requires parsing them.
        /// </summary>
        public string Ch_Amount
        {
            get;
            set;
        }
        public string Goal_Time_yrs
        {
            get;
            set;
        }

        public string Ch_name
        {
            get;
            set;
        }

    }
}

/*
 * Holds one goal's values: a RequestHeader, UserId, GoalID, GoalName and CustomGoalName, Period,
 * FutureVal and Value, sipSuggested, a risk profile both by id and by name, InitialAmount and a
 * scriplist. All are plain get/set properties, most of them over private fields, and none
 * validates or derives a value.
 */
using AnalyticalServiceLib.Models.ResponseModel;
using System;
using System.Collections.Generic;
namespace AnalyticalServiceLib.Models.RequestModel
{
     public class GoalCreationModel
    {
        private RequestHeader _Req;
        /// <summary>
        /// UserId starts as "", unlike the other strings, which stay null until set.
        /// </summary>
        private string _UserId = "";
        private string _GoalName;
        private string _CustomGoalName;
        /// <summary>
        /// Period is a string, so no numeric parsing happens on it here.
        /// </summary>
        private string _Period;
        private double _FutureVal;
        private double _Value;
        private double _sipSuggested;
        private string _RiskProfile;
        private double _InitialAmount;
        private int _GoalID;

        public RequestHeader ReqHeader
        {
            get { return _Req; }
            set { _Req = value; }
        }

        public string UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        public int GoalID
        {
            get { return _GoalID; }
            set { _GoalID = value; }
        }

        public string GoalName
        {
            get { return _GoalName; }
            set { _GoalName = value; }
        }
        
        public string CustomGoalName
        {
            get { return _CustomGoalName; }
            set { _CustomGoalName = value; }
        }

        public string Period
        {
            get { return _Period; }
            set { _Period = value; }
        }

        public Double FutureVal
        {
            get { return _FutureVal; }
            set { _FutureVal = value; }
        }

        public Double Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        public Double sipSuggested
        {
            get { return _sipSuggested; }
            set { _sipSuggested = value; }
        }

        /// <summary>
        /// RiskProfileID and RiskProfile are separate, so setting one does not update the other.
        /// </summary>
        public int RiskProfileID { get; set; }
        public string RiskProfile
        {
            get { return _RiskProfile; }
            set { _RiskProfile = value; }
        }
        public double InitialAmount
        {
            get { return _InitialAmount; }
            set { _InitialAmount = value; }
        }
        /// <summary>
        /// Null until assigned, because no list is created here.
        /// </summary>
        public List<RModelScriplist> scriplist { get; set; }
    }
     
}

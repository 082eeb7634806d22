/*
 * Records one client goal: ids, goal names, target value, a month count, a suggested sip amount, a
 * risk profile name, and initial and future values. Every property is a plain wrapper, so no value
 * here is derived from another.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ClientGoals
    {
        private string _client_id;
        private string _goal_name;
        private string _goal_custom_name;
        private double _goal_value;
        private int _time_period_months;
        private double _sip_amount_suggested;
        private string _risk_profile;
        private double _initial_amount;
        /// <summary>
        /// future_value is stored, not computed from initial_amount, time_period_months or
        /// sip_amount_suggested. If those change, whoever sets them must also update this value.
        /// </summary>
        private double _future_value;
        /// <summary>
        /// gd_id and grp_id are strings here but ints in AGoalRequest, ARiskProfile and
        /// GoalRiskMap, so a lookup needs a parse. For example "7" becomes 7, while a non-numeric
        /// value makes int.Parse throw.
        /// </summary>
        private string _gd_id;
        private string _grp_id;

        public string client_id
        {
            get { return _client_id; }
            set { _client_id = value; }
        }

        public string goal_name
        {
            get { return _goal_name; }
            set { _goal_name = value; }
        }

        public string goal_custom_name
        {
            get { return _goal_custom_name; }
            set { _goal_custom_name = value; }
        }

        public double goal_value
        {
            get { return _goal_value; }
            set { _goal_value = value; }
        }

        public int time_period_months
        {
            get { return _time_period_months; }
            set { _time_period_months = value; }
        }

        public double sip_amount_suggested
        {
            get { return _sip_amount_suggested; }
            set { _sip_amount_suggested = value; }
        }

        public string risk_profile
        {
            get { return _risk_profile; }
            set { _risk_profile = value; }
        }

        public double initial_amount
        {
            get { return _initial_amount; }
            set { _initial_amount = value; }
        }

        public double future_value
        {
            get { return _future_value; }
            set { _future_value = value; }
        }

        public string gd_id
        {
            get { return _gd_id; }
            set { _gd_id = value; }
        }

        public string grp_id
        {
            get { return _grp_id; }
            set { _grp_id = value; }
        }
    }
}

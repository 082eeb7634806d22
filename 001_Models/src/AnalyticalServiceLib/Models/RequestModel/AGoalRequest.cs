/*
 * Describes a goal with its gd_ fields, several retirement and inflation rates held as doubles,
 * audit dates and user, a type string and a goalref list of AGoalRefRequest children. Each
 * property reads and writes its own field without checks, so a rate is stored exactly as given,
 * whether a fraction like 0.06 or a whole number like 6. The only state set at construction is the
 * goalref list, which starts empty for each instance.
 */
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class AGoalRequest
    {
        /// <summary>
        /// Nothing links this gd_id to the gd_id carried by each AGoalRefRequest in goalref. The
        /// two are set independently, so a child can hold a different id from its parent.
        /// </summary>
        private int _gd_id;
        private string _gd_name;
        private string _gd_desc;
        private string _gd_icon;
        private string _gd_status;
        private double _gd_pre_retirement_inflation;
        private double _gd_post_retirement_inflation;
        private double _gd_post_retirement_return;
        private double _gd_life_expentancy;
        private double _gd_pre_retirement_returns;
        private double _gd_returns;
        private double _gd_dp_25_perc;
        private double _inflation;
        /// <summary>
        /// The audit dates are non-nullable and read DateTime.MinValue until assigned; this class
        /// does not stamp them itself.
        /// </summary>
        private DateTime _gd_createddate;
        private DateTime _gd_updatedate;
        private string _gd_updateby;
        /// <summary>
        /// The list is created per instance, so a new AGoalRequest starts with its own empty list
        /// and two instances never share one. The setter still accepts null, and after that goalref
        /// returns null.
        /// </summary>
        private List<AGoalRefRequest> _goalref = new List<AGoalRefRequest>();
        private string _gd_type;
        public int gd_id
        {
            get { return _gd_id; }
            set { _gd_id = value; }
        }

        public string gd_name
        {
            get { return _gd_name; }
            set { _gd_name = value; }
        }

        public string gd_desc
        {
            get { return _gd_desc; }
            set { _gd_desc = value; }
        }

        public string gd_icon
        {
            get { return _gd_icon; }
            set { _gd_icon = value; }
        }

        public string gd_status
        {
            get { return _gd_status; }
            set { _gd_status = value; }
        }

        public double gd_pre_retirement_inflation
        {
            get { return _gd_pre_retirement_inflation; }
            set { _gd_pre_retirement_inflation = value; }
        }

        public double gd_post_retirement_inflation
        {
            get { return _gd_post_retirement_inflation; }
            set { _gd_post_retirement_inflation = value; }
        }

        public double gd_post_retirement_return
        {
            get { return _gd_post_retirement_return; }
            set { _gd_post_retirement_return = value; }
        }

        public double gd_life_expentancy
        {
            get { return _gd_life_expentancy; }
            set { _gd_life_expentancy = value; }
        }

        public double gd_pre_retirement_returns
        {
            get { return _gd_pre_retirement_returns; }
            set { _gd_pre_retirement_returns = value; }
        }

        public double gd_returns
        {
            get { return _gd_returns; }
            set { _gd_returns = value; }
        }

        public double gd_dp_25_perc
        {
            get { return _gd_dp_25_perc; }
            set { _gd_dp_25_perc = value; }
        }

        public double inflation
        {
            get { return _inflation; }
            set { _inflation = value; }
        }

        public DateTime gd_createddate
        {
            get { return _gd_createddate; }
            set { _gd_createddate = value; }
        }

        public DateTime gd_updatedate
        {
            get { return _gd_updatedate; }
            set { _gd_updatedate = value; }
        }

        public string gd_updateby
        {
            get { return _gd_updateby; }
            set { _gd_updateby = value; }
        }

        public List<AGoalRefRequest> goalref
        {
            get { return _goalref; }
            set { _goalref = value; }
        }

        public string gd_type
        {
            get { return _gd_type; }
            set { _gd_type = value; }
        }
    }
}

/*
 * Links a grp_id to a gd_id and stores a profile name, a goal name and a min/max value pair for
 * that link, all as plain wrappers.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class GoalRiskMap
    {
        private int _grpm_id;
        private int _grp_id;
        private int _gd_id;
        private string _grpm_profile_name;
        private string _grpm_goalname;
        /// <summary>
        /// No setter checks that grpm_min_value is at most grpm_max_value, so a reversed pair like
        /// 10 and 5 is stored and read back unchanged.
        /// </summary>
        private double _grpm_min_value;
        private double _grpm_max_value;

        public int grpm_id
        {
            get { return _grpm_id; }
            set { _grpm_id = value; }
        }

        public int grp_id
        {
            get { return _grp_id; }
            set { _grp_id = value; }
        }

        public int gd_id
        {
            get { return _gd_id; }
            set { _gd_id = value; }
        }

        public string grpm_profile_name
        {
            get { return _grpm_profile_name; }
            set { _grpm_profile_name = value; }
        }

        public string grpm_goalname
        {
            get { return _grpm_goalname; }
            set { _grpm_goalname = value; }
        }

        public double grpm_min_value
        {
            get { return _grpm_min_value; }
            set { _grpm_min_value = value; }
        }

        public double grpm_max_value
        {
            get { return _grpm_max_value; }
            set { _grpm_max_value = value; }
        }
    }
}

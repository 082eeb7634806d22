/*
 * Describes a profile with a grp_ id, name, image, equity and debt doubles, status, audit fields,
 * grp_war and a scriptlist of ARiskProfileMapping rows. The properties are plain wrappers, and the
 * list is created empty when the object is built.
 */
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ARiskProfile
    {
        private int _grp_id;
        private string _grp_profile_name;
        private string _grp_img;
        /// <summary>
        /// grp_equity and grp_debt are stored separately. No setter checks that they are
        /// non-negative or that they sum to any total, so 70 and 50 are kept as given.
        /// </summary>
        private double _grp_equity;
        private double _grp_debt;
        private string _grp_status;
        private string _grp_createdby;
        private DateTime _grp_created_date;
        private string _grp_updatedby;
        private DateTime _grp_updated_date;
        /// <summary>
        /// Each instance starts with its own empty list, so reading scriptlist on a new object
        /// gives Count 0 rather than null. Assigning null through the setter removes that
        /// guarantee.
        /// </summary>
        private List<ARiskProfileMapping> _scriptlist = new List<ARiskProfileMapping>();
        private double _grp_war;

        public int grp_id
        {
            get { return _grp_id; }
            set { _grp_id = value; }
        }

        public string grp_profile_name
        {
            get { return _grp_profile_name; }
            set { _grp_profile_name = value; }
        }

        public string grp_img
        {
            get { return _grp_img; }
            set { _grp_img = value; }
        }

        public double grp_equity
        {
            get { return _grp_equity; }
            set { _grp_equity = value; }
        }

        public double grp_debt
        {
            get { return _grp_debt; }
            set { _grp_debt = value; }
        }

        public string grp_status
        {
            get { return _grp_status; }
            set { _grp_status = value; }
        }

        public string grp_createdby
        {
            get { return _grp_createdby; }
            set { _grp_createdby = value; }
        }

        public DateTime grp_created_date
        {
            get { return _grp_created_date; }
            set { _grp_created_date = value; }
        }

        public string grp_updatedby
        {
            get { return _grp_updatedby; }
            set { _grp_updatedby = value; }
        }

        public DateTime grp_updated_date
        {
            get { return _grp_updated_date; }
            set { _grp_updated_date = value; }
        }

        public List<ARiskProfileMapping> scriptlist
        {
            get { return _scriptlist; }
            set { _scriptlist = value; }
        }


        public double grp_war
        {
            get { return _grp_war; }
            set { _grp_war = value; }
        }
    }
}

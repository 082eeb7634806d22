/*
 * Holds one schedule record: an ID, a datetime, a days list, an EndDate, and the UpdatedBy,
 * UpdatedIP, Createddate and Updateddate text values, with a public RequestHeader field alongside.
 * Only datetime and EndDate are typed as DateTime; the created and updated dates are plain
 * strings, and days is null until a list is assigned.
 */
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class ScheduleNotification
    {
        public RequestHeader header;
        private int _ID;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }


        /// <summary>
        /// An unset DateTime stays DateTime.MinValue rather than null, so an unset datetime or
        /// EndDate cannot be told apart by a null check.
        /// </summary>
        private DateTime _datetime;

        public DateTime datetime
        {
            set { _datetime = value; }
            get { return _datetime; }
        }

        private List<string> _days;

        public List<string> days
        {
            set { _days = value; }
            get { return _days; }
        }

        private DateTime _EndDate;

        public DateTime EndDate
        {
            set { _EndDate = value; }
            get { return _EndDate; }
        }

        private string _UpdatedBy;

        public string UpdatedBy
        {
            get { return _UpdatedBy; }
            set { _UpdatedBy = value; }
        }

        private string _UpdatedIP;

        public string UpdatedIP
        {
            get { return _UpdatedIP; }
            set { _UpdatedIP = value; }
        }
        private string _Createddate;

        public string Createddate
        {
            get { return _Createddate; }
            set { _Createddate = value; }
        }


        private string _Updateddate;

        public string Updateddate
        {
            get { return _Updateddate; }
            set { _Updateddate = value; }
        }



    }
}

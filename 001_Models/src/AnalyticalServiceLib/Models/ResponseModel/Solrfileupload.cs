/*
 * Records one file-upload process entry: an index, a process name, status strings, a count,
 * several timestamps, and a current and a previous URL.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class Solrfileupload
    {
        private int _index;
        /// <summary>
        /// The five DateTime fields read as DateTime.MinValue when never set, so an absent upload,
        /// delete or schedule time cannot be detected with a null check.
        /// </summary>
        private DateTime _Process_Date;
        private string _Process_Name;
        private string _Process_Upld_Status;
        private string _Process_Delete_Status;
        /// <summary>
        /// Total_Count is a string rather than a number, so any numeric use needs parsing by the
        /// caller, and it can be null.
        /// </summary>
        private string _Total_Count;
        private DateTime _uploadTime;
        private DateTime _DeleteTime;
        private DateTime _NEXT_UploadTime;
        private DateTime _ScheduleUploadTime;
        /// <summary>
        /// Url and old_url are separate fields; setting Url does not move the previous value into
        /// old_url.
        /// </summary>
        private string _Url;
        private string _old_url;

        public int index { get { return _index; } set { _index = value; } }
        public DateTime Process_Date { get { return _Process_Date; } set { _Process_Date = value; } }
        public string Process_Name { get { return _Process_Name; } set { _Process_Name = value; } }
        public string Process_Upld_Status { get { return _Process_Upld_Status; } set { _Process_Upld_Status = value; } }
        public string Process_Delete_Status { get { return _Process_Delete_Status; } set { _Process_Delete_Status = value; } }
        public string Total_Count { get { return _Total_Count; } set { _Total_Count = value; } }
        public DateTime uploadTime { get { return _uploadTime; } set { _uploadTime = value; } }
        public DateTime DeleteTime { get { return _DeleteTime; } set { _DeleteTime = value; } }
        public DateTime NEXT_UploadTime { get { return _NEXT_UploadTime; } set { _NEXT_UploadTime = value; } }
        public DateTime ScheduleUploadTime { get { return _ScheduleUploadTime; } set { _ScheduleUploadTime = value; } }
        public string Url { get { return _Url; } set { _Url = value; } }
        public string old_url { get { return _old_url; } set { _old_url = value; } }
    }

}

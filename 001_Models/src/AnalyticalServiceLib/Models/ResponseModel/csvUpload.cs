/*
 * Describes one uploaded file: its name, id, business date, creation time, and text fields for
 * description, process and record.
 */
using System;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class csvUpload
    {
        private string _File_Name;
        /// <summary>
        /// Business_Date and Created_Date are separate DateTime values, each reading
        /// DateTime.MinValue when unset. Record is a string, not a number.
        /// </summary>
        private DateTime _Business_Date;
        private string _Discription;
        private string _Process;
        private string _Record;
        private int _File_ID;

        private DateTime _Created_Date;


        public string File_Name { get { return _File_Name; } set { _File_Name = value; } }
        public DateTime Business_Date { get { return _Business_Date; } set { _Business_Date = value; } }
        public string Discription { get { return _Discription; } set { _Discription = value; } }
        public string Process { get { return _Process; } set { _Process = value; } }
        public string Record { get { return _Record; } set { _Record = value; } }
        public int File_ID { get { return _File_ID; } set { _File_ID = value; } }

        public DateTime Created_Date { get { return _Created_Date; } set { _Created_Date = value; } }
    }
}

/*
 * Holds the metadata for one uploaded file: its index, name, category, upload date, uploader,
 * media path and remark. Each is a plain property over a private field.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class RToolFileUpload
    {
        /// <summary>
        /// The index is a string, so ordering by it is textual; for example, "10" sorts before "9".
        /// </summary>
        private string _UFT_FileIndex;
        public string UFT_FileIndex
        {
            get { return _UFT_FileIndex; }
            set { _UFT_FileIndex = value; }
        }
        private string _UFT_FileName;
        public string UFT_FileName
        {
            get { return _UFT_FileName; }
            set { _UFT_FileName = value; }
        }

        private string _UFT_Category;
        public string UFT_Category
        {
            get { return _UFT_Category; }
            set { _UFT_Category = value; }
        }

        /// <summary>
        /// A non-nullable DateTime, so a record whose upload date was never set reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _UFT_UploadedDate;
        public DateTime UFT_UploadedDate
        {
            get { return _UFT_UploadedDate; }
            set { _UFT_UploadedDate = value; }
        }

        private string _UFT_UploadedBy;
        public string UFT_UploadedBy
        {
            get { return _UFT_UploadedBy; }
            set { _UFT_UploadedBy = value; }
        }

        private string _UFT_MediaPath;
        public string UFT_MediaPath
        {
            get { return _UFT_MediaPath; }
            set { _UFT_MediaPath = value; }
        }

        private string _UFT_Remark;
        public string UFT_Remark
        {
            get { return _UFT_Remark; }
            set { _UFT_Remark = value; }
        }
    }
}

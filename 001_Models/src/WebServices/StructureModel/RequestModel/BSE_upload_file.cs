/*
 * Describes one uploaded file and its processing tally as eight string properties over private
 * fields, with no logic between them. Every value is text, including the id, the creation date and
 * the success and failure counts. Nothing here parses or validates them, or keeps the counts
 * consistent with each other.
 */
namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class BseFileUpoad
    {
        private string _id;

        /// <summary>
        /// Name and extension are held apart, and nothing here joins them to the path.
        /// </summary>
        private string _FileName;

        private string _FilePath;

        private string _FileExtension;

        /// <summary>
        /// The date is a string; its format is whatever the writer supplied.
        /// </summary>
        private string _CreateDate;
        private string _CreatedBY;
        /// <summary>
        /// Both counts are strings, so adding them or comparing them as numbers needs parsing
        /// first. A null means the count was never set, not that it is zero.
        /// </summary>
        private string _SuccCount;
        private string _FailCount;

        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }

        }

        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                _FileName = value;
            }

        }

        public string FilePath
        {
            get
            {

                return _FilePath;
            }
            set
            {
                _FilePath = value;
            }

        }
        public string FileExtension
        {
            get
            {
                return _FileExtension;
            }
            set
            {
                _FileExtension = value;
            }

        }
        public string CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                _CreateDate = value;
            }
        }

        public string CreatedBY
        {
            get
            {
                return _CreatedBY;
            }
            set
            {
                _CreatedBY = value;
            }

        }

        public string SuccCount
        {
            get
            {
                return _SuccCount;
            }
            set
            {
                _SuccCount = value;
            }
        }
        public string FailCount
        {
            get
            {
                return _FailCount;
            }
            set
            {
                _FailCount = value;
            }

        }

    }

}

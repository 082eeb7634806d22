/*
 * Holds device_id, model_os, model_number, model_os_ver, app_ver, mobile_no, rating and feedback,
 * each a string in a backing field behind a lower-case property.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class User_Rating
    {
        private string _device_id;

        public string device_id
        {
            get {return _device_id;}
            set {_device_id = value;}
        }

        private string _model_os;

        public string model_os
        {
            get {return _model_os;}
            set {_model_os = value;}
        }

        private string _model_number;

        public string model_number
        {
            get { return _model_number; }
            set { _model_number = value; }
        }

        private string _model_os_ver;
  
        public string model_os_ver
        {
            get { return _model_os_ver; }
            set { _model_os_ver = value; }
        }

        private string _app_ver;

        public string app_ver
        {
            get { return _app_ver; }
            set { _app_ver = value; }
        }

        /// <summary>
        /// mobile_no, like the other fields, starts null and gets no format check here.
        /// </summary>
        private string _mobile_no;

        public string mobile_no
        {
            get { return _mobile_no; }
            set { _mobile_no = value; }
        }

        /// <summary>
        /// rating is text, not a number, so this class accepts any content, including empty or
        /// null, and does no range check.
        /// </summary>
        private string _rating;

        public string rating
        {
            get { return _rating; }
            set { _rating = value; }
        }

        /// <summary>
        /// feedback has no length limit in this class.
        /// </summary>
        private string _feedback;

        public string feedback
        {
            get { return _feedback; }
            set { _feedback = value; }
        }
    }
}

/*
 * Holds one child entry of a goal: gfd_ fields for id, name, description, image, value and a month
 * count, plus gd_id. Each property only wraps its private field.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class AGoalRefRequest
    {
        private int _gfd_id;
        private string _gfd_name;
        private string _gfd_desc;
        private string _gfd_image;
        /// <summary>
        /// gfd_value is stored as a string while the month count is an int. Any arithmetic with
        /// gfd_value needs a parse first, e.g. "250000" to 250000.
        /// </summary>
        private string _gfd_value;
        private int _gd_id;
        private int _gfd_time_month;

        public int gfd_id
        {
            get { return _gfd_id; }
            set { _gfd_id = value; }
        }

        public string gfd_name
        {
            get { return _gfd_name; }
            set { _gfd_name = value; }
        }

        public string gfd_desc
        {
            get { return _gfd_desc; }
            set { _gfd_desc = value; }
        }

        public string gfd_image
        {
            get { return _gfd_image; }
            set { _gfd_image = value; }
        }

        public string gfd_value
        {
            get { return _gfd_value; }
            set { _gfd_value = value; }
        }

        public int gd_id
        {
            get { return _gd_id; }
            set { _gd_id = value; }
        }

        public int gfd_time_month
        {
            get { return _gfd_time_month; }
            set { _gfd_time_month = value; }
        }

        
    }
}

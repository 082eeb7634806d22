/*
 * Holds three string properties over private fields, all null until assigned, with no logic.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class CallBackResp
    {
        public string cb_entity_id
        {
            get { return _cb_entity_id; }
            set { _cb_entity_id = value; }
        }


        public string cb_page_desc
        {
            get { return _cb_page_desc; }
            set { _cb_page_desc = value; }
        }

        /// <summary>
        /// The time stamp stays as text; nothing here parses or checks its format.
        /// </summary>
        public string cb_time_stamp
        {
            get { return _cb_time_stamp; }
            set { _cb_time_stamp = value; }
        }

        private string _cb_entity_id;
        private string _cb_page_desc;
        private string _cb_time_stamp;
    }
}

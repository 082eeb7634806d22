/*
 * Carries one banner record with the same names as BannerResponse but stronger types: mb_index and
 * mb_priority are int, mb_status is a char, and the start, end, created and updated moments are
 * DateTime. It also adds creator and updater fields. Every property is a plain get/set over a
 * private field, with no validation or logic.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class BannerResponseSA
    {
        /// <summary>
        /// An int index reads 0 when unset, which cannot be told apart from a real index of 0.
        /// </summary>
        public int mb_index
        {
            get { return _mb_index; }
            set { _mb_index = value; }
        }
        public string mb_name
        {
            get { return _mb_name; }
            set { _mb_name = value; }
        }

        public string mb_media_url
        {
            get { return _mb_media_url; }
            set { _mb_media_url = value; }
        }

        public string mb_mediatype
        {
            get { return _mb_mediatype; }
            set { _mb_mediatype = value; }
        }

        public string mb_on_loc
        {
            get { return _mb_on_loc; }
            set { _mb_on_loc = value; }
        }

        /// <summary>
        /// Numeric, so ordering compares values: 9 sorts before 10, unlike the string mb_priority
        /// in BannerResponse.
        /// </summary>
        public int mb_priority
        {
            get { return _mb_priority; }
            set { _mb_priority = value; }
        }

        public string mb_url
        {
            get { return _mb_url; }
            set { _mb_url = value; }
        }

        public DateTime mb_start_date
        {
            get { return _mb_start_date; }
            set { _mb_start_date = value; }
        }

        public DateTime mb_end_date
        {
            get { return _mb_end_date; }
            set { _mb_end_date = value; }
        }

        /// <summary>
        /// A char holds exactly one UTF-16 code unit; when unset it reads as '\0', and a status of
        /// more than one character cannot be stored here.
        /// </summary>
        public char mb_status
        {
            get { return _mb_status; }
            set { _mb_status = value; }
        }
        /// <summary>
        /// Created and updated dates read DateTime.MinValue until assigned; nothing ties them to
        /// mb_start_date or mb_end_date.
        /// </summary>
        public DateTime mb_created_date
        {
            get { return _mb_created_date; }
            set { _mb_created_date = value; }
        }

        public string mb_createdby
        {
            get { return _mb_createdby; }
            set { _mb_createdby = value; }
        }
        public DateTime mb_updated_date
        {
            get { return _mb_updated_date; }
            set { _mb_updated_date = value; }
        }

        /// <summary>
        /// Spelled mb_updateby, while the creator field is mb_createdby; code that binds by
        /// property name must use these exact spellings.
        /// </summary>
        public string mb_updateby
        {
            get { return _mb_updateby; }
            set { _mb_updateby = value; }
        }

        public string mb_bann_type
        {
            get { return _mb_bann_type; }
            set { _mb_bann_type = value; }
        }
        public string mb_scheme_code
        {
            get { return _mb_scheme_code; }
            set { _mb_scheme_code = value; }
        }

        public string mb_isin_code
        {
            get { return _mb_isin_code; }
            set { _mb_isin_code = value; }
        }

        public string mb_fund_name
        {
            get { return _mb_fund_name; }
            set { _mb_fund_name = value; }
        }

        public string mb_red_code
        {
            get { return _mb_red_code; }
            set { _mb_red_code = value; }
        }

        private int _mb_index;
        private string _mb_name;
        private string _mb_media_url;
        private string _mb_mediatype;
        private string _mb_on_loc;
        private int _mb_priority;
        private string _mb_url;
        private DateTime _mb_start_date;
        private DateTime _mb_end_date;
        private char _mb_status;
        private DateTime _mb_created_date;
        private string _mb_createdby;
        private DateTime _mb_updated_date;
        private string _mb_updateby;
        private string _mb_bann_type;
        private string _mb_scheme_code;
        private string _mb_isin_code;
        private string _mb_fund_name;
        private string _mb_red_code;


    }
}

/*
 * Plain holder for one row with five string fields: id, particulars, field_type, length and
 * remark, each a get/set over its own private field.
 */
namespace AnalyticalServiceLib.MFModel.RequestModel
{
    public class BseSmartMF
    {
        private string _id;
        private string _particulars;
        private string _field_type;
        private string _length;
        private string _remark;
        /// <summary>
        /// These lowercase property names are what name-based mapping sees.
        /// </summary>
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
        public string particulars
        {
            get
            {
                return _particulars;
            }
            set
            {
                _particulars = value;
            }

        }
        public string field_type
        {
            get
            {
                return _field_type;
            }
            set
            {
                _field_type = value;
            }

        }
        /// <summary>
        /// length is a string, so any numeric use of it needs parsing, and the reader must handle a
        /// null or non-numeric value.
        /// </summary>
        public string length
        {
            get
            {
                return _length;
            }
            set
            {
                _length = value;
            }

        }
        public string remark
        {
            get
            {
                return _remark;
            }
            set
            {
                _remark = value;
            }

        }
    }
}

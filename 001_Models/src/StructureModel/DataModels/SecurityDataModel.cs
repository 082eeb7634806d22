/*
 * Holds the filter values for one instrument lookup as eight separate string properties. Each is a
 * plain get/set over its own private field, with no checks, defaults or links between them. Every
 * field starts null, so callers must set whichever values they rely on; nothing here fills or
 * validates them.
 */
namespace AnalyticalServiceLib.DataModels
{
    /// <summary>
    /// End point for Service.
    /// For Security IDs.
    /// </summary>
    public class SecurityDataModel
    {
        private string _Inst_name;
        private string _Underlying_asset;
        private string _Exch;
        private string _Seg;
        private string _Source;
        /// <summary>
        /// Backs the EntityId property; the field and property are spelled differently, so a search
        /// for one spelling alone will miss the other.
        /// </summary>
        private string _Entity_Id;
        private string _Usertype;
        private string _Compress;

        public string Inst_name
        {
            get
            {
                return _Inst_name;
            }
            set
            {
                _Inst_name = value;
            }
        }
        public string Underlying_asset
        {
            get
            {
                return _Underlying_asset;
            }
            set
            {
                _Underlying_asset = value;
            }

        }
        public string Exch
        {
            get
            {
                return _Exch;
            }
            set
            {
                _Exch = value;
            }
        }
        public string Seg
        {
            get
            {
                return _Seg;
            }
            set
            {
                _Seg = value;
            }
        }


        public string EntityId
        {
            get
            {
                return _Entity_Id;
            }
            set
            {
                _Entity_Id = value;
            }
        }
        public string UserType
        {
            get
            {
                return _Usertype;
            }
            set
            {
                _Usertype = value;
            }
        }
        /// <summary>
        /// The public name is lowercase source while the backing field is _Source; reflection- or
        /// name-based mapping sees only source.
        /// </summary>
        public string source
        {
            get
            {
                return _Source;
            }
            set
            {
                _Source = value;
            }
        }
        /// <summary>
        /// Compress is stored exactly as given; this class does not interpret any value.
        /// </summary>
        public string Compress
        {
            get
            {
                return _Compress;
            }
            set
            {
                _Compress = value;
            }
        }
        


    }
}

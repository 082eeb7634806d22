/*
 * Holds one menu row in four string properties over private fields, with no logic.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class MenuMaster
    {
        /// <summary>
        /// MainID is backed by _MainId; MainID and ParentId are strings, so ids compare as text and
        /// no parent-child link is checked.
        /// </summary>
        public string MainID
        {
            get { return _MainId; }
            set { _MainId = value; }
        }

        public string User
        {
            get { return _User; }
            set { _User = value; }
        }

        public string ParentId
        {
            get { return _ParentId; }
            set { _ParentId = value; }
        }

        public string MenuName
        {
            get { return _MenuName; }
            set { _MenuName = value; }
        }



        private string _MainId;
        private string _User;
        private string _ParentId;
        private string _MenuName;
    }
}

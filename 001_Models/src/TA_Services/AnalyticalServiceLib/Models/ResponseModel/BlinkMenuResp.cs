/*
 * Describes one menu entry: its name, its type, its own ID and its parent's ID, all as string
 * properties over private fields. The class holds no reference to other entries and does not check
 * the IDs.
 */
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// There are no JsonProperty attributes, so Json.NET uses the property names, underscores
    /// included, as keys.
    /// </summary>
    public class BlinkMenuResp
    {
        #region Fields
        private string _MenuName;
        private string _MenuType;
        private string _Parent_ID;
        private string _Menu_ID;
        #endregion

        #region public Properties
        public string MenuName
        {
            get
            {
                return _MenuName;
            }
            set
            {
                _MenuName = value;
            }
        }

        public string MenuType
        {
            get
            {
                return _MenuType;
            }
            set
            {
                _MenuType = value;
            }
        }

        public string Parent_ID
        {
            get
            {
                return _Parent_ID;
            }
            set
            {
                _Parent_ID = value;
            }
        }

        public string Menu_ID
        {
            get
            {
                return _Menu_ID;
            }
            set
            {
                _Menu_ID = value;
            }
        }
        #endregion
    }
}

/*
 * One section entry, made up of an ID, a name, a type and a parent section ID, all strings over
 * private fields. Json.NET uses the property names as keys because there are no attributes.
 */
using Newtonsoft.Json;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class CMOTSNewsSectionsResp
    {
        private string _ID;
        private string _Section_Name;
        private string _Section_Type;
        private string _ParentSectionID;

        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        public string Section_Name
        {
            get
            {
                return _Section_Name;
            }
            set
            {
                _Section_Name = value;
            }
        }
        public string Section_Type
        {
            get
            {
                return _Section_Type;
            }
            set
            {
                _Section_Type = value;
            }
        }
        /// <summary>
        /// ParentSectionID is a plain string. The class holds no reference to the parent and does
        /// not check that the value matches any ID, so a null or empty value passes through
        /// unchanged.
        /// </summary>
        public string ParentSectionID
        {
            get
            {
                return _ParentSectionID;
            }
            set
            {
                _ParentSectionID = value;
            }
        }
    }
}

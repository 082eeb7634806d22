/*
 * Holds one reference entry under a goal, which points to its parent through the goalid string.
 * Every member is a plain get/set pair.
 */
using System.Web;
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ModelGoalsRefResponse
    {      
        private string _goalid;        
        private string _goalrefid;
        private string _goalrefname;
        private string _refdesc;
        private string _refimgurl;
        private string _value;
        public string goalid { get { return _goalid; } set { _goalid = value; } }       
        public string goalrefid { get { return _goalrefid; } set { _goalrefid = value; } }
        public string goalrefname { get { return _goalrefname; } set { _goalrefname = value; } }
        public string refdesc { get { return _refdesc; } set { _refdesc = value; } }
        public string refimgurl { get { return _refimgurl; } set { _refimgurl = value; } }
        /// <summary>
        /// The public name goalvalue is backed by the field _value. Inside the setter, value is the
        /// C# setter keyword and _value is the field.
        /// </summary>
        public string goalvalue { get { return _value; } set { _value = value; } }
    }
}

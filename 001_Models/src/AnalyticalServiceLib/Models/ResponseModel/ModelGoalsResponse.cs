/*
 * Holds a goal header with its list of ModelGoalsRefResponse entries. The class does not check
 * that each entry's goalid matches its own goalid.
 */
using System.Collections.Generic;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ModelGoalsResponse
    {
        /// <summary>
        /// The list starts empty rather than null, but the setter accepts any list, including null.
        /// </summary>
        private List<ModelGoalsRefResponse> _reflist = new List<ModelGoalsRefResponse>();
        private string _goalid;
        private string _goalname;
        private string _desc;
        private string _imgurl;

        public string goalid { get { return _goalid; } set { _goalid = value; } }
        public string goalname { get { return _goalname; } set { _goalname = value; } }
        public string desc { get { return _desc; } set { _desc = value; } }
        public List<ModelGoalsRefResponse> reflist { get { return _reflist; } set { _reflist = value; } }
        public string imgurl { get { return _imgurl; } set { _imgurl = value; } }
    }
}

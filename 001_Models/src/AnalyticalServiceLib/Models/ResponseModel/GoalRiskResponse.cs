/*
 * Groups a header (identifier, name, image, grpmin, grpmax, grpequity, grpdebt and status, all
 * strings) with its list of GoalRiskRefResponse holding rows.
 */
using System.Collections.Generic;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class GoalRiskResponse
    {
        private string _grpid;        
        private string _grpprofilename;
        private string _grpimg;
        private string _grpmin;
        private string _grpmax;
        private string _grpequity;
        private string _grpdebt;
        private string _grpstatus;
        /// <summary>
        /// The list starts as a new empty List, so a fresh object can be added to without a null
        /// check. The setter can still replace it with null or with a list shared by another
        /// object.
        /// </summary>
        private List< GoalRiskRefResponse> _grpstocklist= new List<GoalRiskRefResponse>();

        /// <summary>
        /// The public name goalid is backed by _grpid, so code reading or setting this property by
        /// name must use goalid.
        /// </summary>
        public string goalid { get { return _grpid; } set { _grpid = value; } }        
        public string grpprofilename { get { return _grpprofilename; } set { _grpprofilename = value; } }
        public string grpimg { get { return _grpimg; } set { _grpimg = value; } }
        public string grpmin { get { return _grpmin; } set { _grpmin = value; } }
        public string grpmax { get { return _grpmax; } set { _grpmax = value; } }
        public string grpequity { get { return _grpequity; } set { _grpequity = value; } }
        public string grpdebt { get { return _grpdebt; } set { _grpdebt = value; } }
        public string grpstatus { get { return _grpstatus; } set { _grpstatus = value; } }
        public List< GoalRiskRefResponse> grpstocklist { get { return _grpstocklist; } set { _grpstocklist = value; } }
    }
}

/*
 * Holds one model portfolio: descriptive strings, its list of TModelScriplist rows, its list of
 * PortFProfileMaster profiles, and many numeric limits, multipliers and return figures. Every
 * member is a get/set pair over a private field, and nothing is derived or validated. For example,
 * totretamt is not summed from stocklst, and minamnt is not checked against maxamnt.
 */
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class TModelResponse
    {       
        private string _portfolioid;
        private string _name;
        private string _desc;
        /// <summary>
        /// createdate and updateddate are strings rather than DateTime values, so no parsing or
        /// format check happens here.
        /// </summary>
        private string _createdate;
        private string _imgurl;
        private string _pdfurl;
        /// <summary>
        /// Both lists start as new empty List instances, so a new object exposes empty, non-null
        /// lists. The setters may still replace them with null or with a list shared elsewhere.
        /// </summary>
        private List<TModelScriplist> _stocklst = new List<TModelScriplist>();
        private double _totretamt;
        private double _totretper;
        private string _status;
        /// <summary>
        /// The amount limits and multipliers (minamnt, maxamnt, amntmult, minsip, sipmult, mintopup
        /// and topupmult) are independent doubles that read 0 when unset. A caller that divides by
        /// a multiplier must handle the 0 case itself.
        /// </summary>
        private double _minamnt;
        private double _maxamnt;
        private double _amntmult;
        /// <summary>
        /// profileid is a single int while profile is a list, and the class keeps no link between
        /// them.
        /// </summary>
        private int _profileid;        
        private List<PortFProfileMaster> _profile = new List<PortFProfileMaster>();       
        private double _portheathscore;
        private string _updateddate;
        private string _updatedby;
        private string _updatedip;
        private string _uploadpath;
        private double _weightage;
        /// <summary>
        /// rflag and type are chars that read '\0' when unset; btype is a separate string.
        /// </summary>
        private char _rflag;       
        private char _type;        
        private string _timehorison;
        private double _minsip;       
        private string _btype;
        private double _charge;
        private string _backcode;
        /// <summary>
        /// priority is an int that reads 0 when unset, so an unset priority looks the same as an
        /// explicit 0.
        /// </summary>
        private int _priority;
        private double _sipmult;
        private double _mintopup;
        private double _topupmult;
        /// <summary>
        /// bufferper and the return figures benchret, alpharet, inceptionret and analyseret are
        /// doubles stored as given. None of them is computed from the others here.
        /// </summary>
        private double _bufferper;
        private double _benchret;
        private double _alpharet;
        private double _inceptionret;
        private double _analyseret;

        public string portfolioid { get { return _portfolioid; } set { _portfolioid = value; } }
        public string name { get { return _name; } set { _name = value; } }
        public string desc { get { return _desc; } set { _desc = value; } }
        public string createdate { get { return _createdate; } set { _createdate = value; } }
        public string imgurl { get { return _imgurl; } set { _imgurl = value; } }
        public string pdfurl { get { return _pdfurl; } set { _pdfurl = value; } }
        public List<TModelScriplist> stocklst { get { return _stocklst; } set { _stocklst = value; } }
        public double totretamt { get { return _totretamt; } set { _totretamt = value; } }
        public double totretper { get { return _totretper; } set { _totretper = value; } }
        public string status { get { return _status; } set { _status = value; } }
        public double minamnt { get { return _minamnt; } set { _minamnt = value; } }
        public double maxamnt { get { return _maxamnt; } set { _maxamnt = value; } }
        public double amntmult { get { return _amntmult; } set { _amntmult = value; } }
        public int profileid { get { return _profileid; } set { _profileid = value; } }
        public double portheathscore { get { return _portheathscore; } set { _portheathscore = value; } }
        public string updateddate { get { return _updateddate; } set { _updateddate = value; } }
        public string updatedby { get { return _updatedby; } set { _updatedby = value; } }
        public string updatedip { get { return _updatedip; } set { _updatedip = value; } }        
        public string uploadpath { get { return _uploadpath; } set { _uploadpath = value; } }
        public double weightage { get { return _weightage; } set { _weightage = value; } }
        public char rflag { get { return _rflag; } set { _rflag = value; } }        
        public char type { get { return _type; } set { _type = value; } }        
        public string btype { get { return _btype; } set { _btype = value; } }
        public string timehorison { get { return _timehorison; } set { _timehorison = value; } }        
        public double minsip { get { return _minsip; } set { _minsip = value; } }        
        public double charge { get { return _charge; } set { _charge = value; } }
        public string backcode { get { return _backcode; } set { _backcode = value; } }
        public List<PortFProfileMaster> profile { get { return _profile; } set { _profile = value; } }
        public int priority { get { return _priority; } set { _priority = value; } }
        public double sipmult { get { return _sipmult; } set { _sipmult = value; } }
        public double mintopup { get { return _mintopup; } set { _mintopup = value; } }
        public double topupmult { get { return _topupmult; } set { _topupmult = value; } }
        public double bufferper { get { return _bufferper; } set { _bufferper = value; } }
        public double benchret { get { return _benchret; } set { _benchret = value; } }
        public double alpharet { get { return _alpharet; } set { _alpharet = value; } }
        public double inceptionret { get { return _inceptionret; } set { _inceptionret = value; } }
        public double analyseret { get { return _analyseret; } set { _analyseret = value; } }
    }
}

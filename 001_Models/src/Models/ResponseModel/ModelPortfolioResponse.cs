/*
 * Describes one model portfolio together with its stocks and holdings. Scalar details (ids, text,
 * amounts, returns and char flags) sit in private fields behind pass-through properties, and two
 * collections hold ModelScriplist and ModelHoldingList rows. Unlike the list properties of
 * OrderBookReq, OrderBookResp and ModelHoldingResp, both lists here are created with the object,
 * so a fresh instance exposes empty lists instead of null. No property validates or derives
 * anything from another, so totals and percentages are only as consistent as whatever fills them.
 */
using AnalyticalServiceLib.Models.ResponseModel;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ModelPortfolioResponse
    {
        /// <summary>
        /// These are initialized here so callers can Add to stocklst and modelholding without
        /// creating the list first.
        /// </summary>
        List<ModelScriplist> _stocklst = new List<ModelScriplist>();
        List<ModelHoldingList> _modelholding = new List<ModelHoldingList>();

        string _portfolioid;
        string _name;
        string _desc;
        string _imgurl;
        string _pdfurl;
        /// <summary>
        /// totretamt and totretper are stored independently, and the class does not compute one
        /// from the other or from the stocklst rows.
        /// </summary>
        double _totretamt;
        double _totretper;
        string _status;
        /// <summary>
        /// minamnt, maxamnt and amntmult are plain doubles, and nothing checks that min stays below
        /// max or that the multiple is positive.
        /// </summary>
        double _minamnt;
        double _maxamnt;
        double _amntmult;
        double _portheathscore;
        string _uploadpath;
        /// <summary>
        /// The three char fields (rflag, type, rebflag) default to '\0', so an unset flag is the
        /// null character, not any printable letter.
        /// </summary>
        char _rflag;
        char _type;
        /// <summary>
        /// timehorison is free text, not a TimeSpan or number, so any duration meaning is up to the
        /// code that reads it.
        /// </summary>
        string _timehorison;
        double _minsip;
        string _btype;
        double _charge;
        string _backcode;
        double _sipmul;
        double _mintopup;
        double _topupmul;
        double _benchret;
        double _aplharet;
        double _bufferper;
        double _inceptionret;
        double _analyseret;
        char _rebflag;
        public string portfolioid
        {
            get { return _portfolioid; }
            set { _portfolioid = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        public string imgurl
        {
            get { return _imgurl; }
            set { _imgurl = value; }
        }

        public string pdfurl
        {
            get { return _pdfurl; }
            set { _pdfurl = value; }
        }

        /// <summary>
        /// Setting this property swaps the whole list reference: the default empty list is
        /// discarded, null is accepted, and a list shared with another object stays shared.
        /// </summary>
        public List<ModelScriplist> stocklst
        {
            get { return _stocklst; }
            set { _stocklst = value; }
        }

        public List<ModelHoldingList> modelholding
        {
            get { return _modelholding; }
            set { _modelholding = value; }
        }

        public double totretamt
        {
            get { return _totretamt; }
            set { _totretamt = value; }
        }

        public double totretper
        {
            get { return _totretper; }
            set { _totretper = value; }
        }

        public string status
        {
            get { return _status; }
            set { _status = value; }
        }

        public double minamnt
        {
            get { return _minamnt; }
            set { _minamnt = value; }
        }

        public double maxamnt
        {
            get { return _maxamnt; }
            set { _maxamnt = value; }
        }

        public double amntmult
        {
            get { return _amntmult; }
            set { _amntmult = value; }
        }

        public double portheathscore
        {
            get { return _portheathscore; }
            set { _portheathscore = value; }
        }

        public string uploadpath
        {
            get { return _uploadpath; }
            set { _uploadpath = value; }
        }

        public char rflag
        {
            get { return _rflag; }
            set { _rflag = value; }
        }

        public char type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string btype
        {
            get { return _btype; }
            set { _btype = value; }
        }
        public string timehorison
        {
            get { return _timehorison; }
            set { _timehorison = value; }
        }

        public double charge
        {
            get { return _charge; }
            set { _charge = value; }
        }

        public string backcode
        {
            get { return _backcode; }
            set { _backcode = value; }
        }

        public double minsip
        {
            get { return _minsip; }
            set { _minsip = value; }
        }

        public double sipmul
        {
            get { return _sipmul; }
            set { _sipmul = value; }
        }

        public double mintopup
        {
            get { return _mintopup; }
            set { _mintopup = value; }
        }

        public double topupmul
        {
            get { return _topupmul; }
            set { _topupmul = value; }
        }


        /// <summary>
        /// benchret, aplharet, inceptionret and analyseret are separate stored numbers, and nothing
        /// here ties aplharet to the gap between benchret and totretper.
        /// </summary>
        public double benchret
        {
            get { return _benchret; }
            set { _benchret = value; }
        }

        public double aplharet
        {
            get { return _aplharet; }
            set { _aplharet = value; }
        }

        public double bufferper
        {
            get { return _bufferper; }
            set { _bufferper = value; }
        }

        public double inceptionret
        {
            get { return _inceptionret; }
            set { _inceptionret = value; }
        }

        public double analyseret
        {
            get { return _analyseret; }
            set { _analyseret = value; }
        }

        public char rebflag
        {
            get { return _rebflag; }
            set { _rebflag = value; }
        }
    }
}

/*
 * Carries a request with a ReqHeaderV2 header, integer Exch, SecIdxCode and Seg, a string WName
 * and a list of integer scrip ids. Every value is a property over a private field.
 */
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class CommonRequestV2
    {
        private ReqHeaderV2 _header;
        /// <summary>
        /// Exch and Seg are ints here, unlike the string forms in other request models, and they
        /// default to 0.
        /// </summary>
        private int _exch;
        private int _secIdxCode;
        private int _seg;
        private string _WName;
        /// <summary>
        /// Stays null unless assigned, because no list is created here; callers adding ids must set
        /// ScripIdLst first.
        /// </summary>
        private List<int> _scripIdLst;

        public ReqHeaderV2 Header
        {
            get { return _header; }
            set { _header = value; }
        }

        public int Exch
        {
            get
            {
                return _exch;
            }
            set
            {
                _exch = value;
            }
        }

        public int SecIdxCode
        {
            get { return _secIdxCode; }
            set { _secIdxCode = value; }
        }

        public int Seg
        {
            get
            {
                return _seg;
            }
            set
            {
                _seg = value;
            }
        }

        public string WName
        {
            get { return _WName; }
            set { _WName = value; }
        }

        public List<int> ScripIdLst
        {
            get { return _scripIdLst; }
            set { _scripIdLst = value; }
        }
    
}
}

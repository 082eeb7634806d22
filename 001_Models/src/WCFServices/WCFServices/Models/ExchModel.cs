/*
 * Value types for exchanges, segments and instruments, plus an empty ExchModel class. A segment
 * refers to its exchange through an int EXCH_ID and an instrument to its segment through SEG_ID.
 * ExchStruct keeps its EXCH_ID as a string, so matching a segment to its exchange needs one form
 * converted to the other. Because these are structs, assigning one or reading it from a collection
 * gives a copy, and setting a property on that copy leaves the original unchanged.
 */
namespace AnalyticalServiceLib.Models
{
    /// <summary>
    /// default(ExchStruct) and the implicit parameterless form leave both strings null.
    /// </summary>
    public struct ExchStruct
    {
        private string _exchId;
        private string _exchName;

        public string EXCH_ID
        {
            get { return this._exchId; }
            set { this._exchId = value; }
        }
        public string EXCH_NAME
        {
            get { return this._exchName; }
            set { this._exchName = value; }
        }

        public ExchStruct(string pId, string pName)
        {
            this._exchId = pId;
            this._exchName = pName;
        }
    }
    /// <summary>
    /// The market open and close times are strings with no format check. UDP_PORT and the other
    /// ints are stored with no range check, so a port above 65535 is kept unchanged.
    /// </summary>
    public struct SegStruct
    {
        private int _segId;

        private string _segName;

        private char _segCode;

        private int _exchId;

        private int _underLyingCode;

        private int _udpPort;

        private string _mktOpenTime;

        private string _mktCloseTime;

        private string _dispName;

        public int SEG_ID
        {
            get { return this._segId; }
            set { this._segId = value; }
        }

        public string SEG_NAME
        {
            get { return this._segName; }
            set { this._segName = value; }
        }

        public char SEG_CODE
        {
            get { return this._segCode; }
            set { this._segCode = value; }
        }

        public int EXCH_ID
        {
            get { return this._exchId; }
            set { this._exchId = value; }
        }

        public int UNDERLYING_CODE
        {
            get { return this._underLyingCode; }
            set { this._underLyingCode = value; }
        }

        public int UDP_PORT
        {
            get { return this._udpPort; }
            set { this._udpPort = value; }
        }

        public string MktOpenTime
        {
            get { return this._mktOpenTime; }
            set { this._mktOpenTime = value; }
        }

        public string MktCloseTime
        {
            get { return this._mktCloseTime; }
            set { this._mktCloseTime = value; }
        }


        public string DispName
        {
            get { return this._dispName; }
            set { this._dispName = value; }
        }

        /// <summary>
        /// Takes the display name as its last argument, and the eight-argument overload below
        /// differs only in how DispName is set.
        /// </summary>
        public SegStruct(int pId, 
            string pName,
            char pSegCode,
            int pExchId,
            int pUnderlyingCode,
            int pUdpPort,
            string pMktOpenTime,
            string pMktCloseTime,
            string pDispName)
        {
            this._segId = pId;
            this._segName = pName;
            this._segCode = pSegCode;
            this._exchId = pExchId;
            this._underLyingCode = pUnderlyingCode;
            this._udpPort = pUdpPort;
            this._mktOpenTime = pMktOpenTime;
            this._mktCloseTime = pMktCloseTime;
            this._dispName = pDispName;
        }

        /// <summary>
        /// With no display-name argument, this overload stores an empty string, so DispName reads
        /// "" here but null on default(SegStruct).
        /// </summary>
        public SegStruct(int pId,
         string pName,
         char pSegCode,
         int pExchId,
         int pUnderlyingCode,
         int pUdpPort,
         string pMktOpenTime,
         string pMktCloseTime)
        {
            this._segId = pId;
            this._segName = pName;
            this._segCode = pSegCode;
            this._exchId = pExchId;
            this._underLyingCode = pUnderlyingCode;
            this._udpPort = pUdpPort;
            this._mktOpenTime = pMktOpenTime;
            this._mktCloseTime = pMktCloseTime;
            this._dispName = "";
        }
    }
    /// <summary>
    /// Links an instrument to its segment by SEG_ID. Created with default, it reads INST_NAME as
    /// null and both ids as 0.
    /// </summary>
    public struct InstStruct
    {
        private int _instId;
        private string _instName;
        private int _segId;

        public int INST_ID
        {
            get { return this._instId; }
            set { this._instId = value; }
        }

        public int SEG_ID
        {
            get { return this._segId; }
            set { this._segId = value; }
        }

        public string INST_NAME
        {
            get { return this._instName; }
            set { this._instName = value; }
        }



        public InstStruct(int pId,string pName,int pSegid)
        {
            this._instId = pId;
            this._instName = pName;
            this._segId = pSegid;
        }

        
    }
    /// <summary>
    /// Declares no members, so its instances carry no data.
    /// </summary>
    public class ExchModel
    {
    }
}

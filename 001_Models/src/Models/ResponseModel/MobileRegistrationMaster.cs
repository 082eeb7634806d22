/*
 * Holds one mobile registration record as a flat set of mutable properties, each a plain
 * pass-through to its own private field with no validation or conversion. Dates and times
 * (MRMDATE, MRMSUBSDATE, MRMLOGINTIME) are kept as strings, so any parsing or formatting happens
 * wherever the record is filled or read. The two flags are single chars rather than booleans.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class MobileRegistrationMaster
    {
        string _MRMLOGINID;
        string _MRMNAME;
        string _MRMREGNO;
        string _MRMIMEI;
        /// <summary>
        /// Stored as text with no format check, so sorting or comparing it as a date needs the
        /// caller to parse it first.
        /// </summary>
        string _MRMDATE;
        string _MRMMODELNO;
        string _MRMMODELOS;
        string _MRMMODELOSVER;
        /// <summary>
        /// Char fields default to '\0' on a new instance, so an unset flag reads as the null
        /// character, not as any printable letter.
        /// </summary>
        char _MRMTNCFLAG;
        char _MRMSUBSFLAG;
        string _MRMSUBSBY;
        string _MRMSUBSDATE;
        string _MRMUSERTYPE;
        string _MRMSOURCE;
        string _MRMUSERNAME;
        string _MRMLOGINTIME;

        public string MRMLOGINID
        {
            get { return _MRMLOGINID; }
            set { _MRMLOGINID = value; }
        }

        public string MRMNAME
        {
            get { return _MRMNAME; }
            set { _MRMNAME = value; }
        }

        public string MRMREGNO
        {
            get { return _MRMREGNO; }
            set { _MRMREGNO = value; }
        }

        public string MRMIMEI
        {
            get { return _MRMIMEI;}
            set { _MRMIMEI = value; }
        }

        public string MRMDATE
        {
            get { return _MRMDATE; }
            set { _MRMDATE = value; }
        }

        public string MRMMODELNO
        {
            get { return _MRMMODELNO; }
            set { _MRMMODELNO = value; }
        }

        public string MRMMODELOS
        {
            get { return _MRMMODELOS; }
            set { _MRMMODELOS = value; }
        }

        public string MRMMODELOSVER
        {
            get { return _MRMMODELOSVER; }
            set { _MRMMODELOSVER = value; }
        }

        public char MRMTNCFLAG
        {
            get { return _MRMTNCFLAG; }
            set { _MRMTNCFLAG = value; }
        }

        public char MRMSUBSFLAG
        {
            get { return _MRMSUBSFLAG; }
            set { _MRMSUBSFLAG = value; }
        }

        public string MRMSUBSBY
        {
            get { return _MRMSUBSBY; }
            set { _MRMSUBSBY = value; }
        }

        public string MRMSUBSDATE
        {
            get { return _MRMSUBSDATE; }
            set { _MRMSUBSDATE = value; }
        }

        /// <summary>
        /// MRMUSERTYPE is free text, and nothing here restricts it to a set of values.
        /// </summary>
        public string MRMUSERTYPE
        {
            get { return _MRMUSERTYPE; }
            set { _MRMUSERTYPE = value; }

        }

        public string MRMSOURCE
        {
            get { return _MRMSOURCE; }
            set { _MRMSOURCE = value; }
        }

        public string MRMUSERNAME
        {
            get { return _MRMUSERNAME; }
            set { _MRMUSERNAME = value; }
        }
        public string MRMLOGINTIME
        {
            get { return _MRMLOGINTIME; }
            set { _MRMLOGINTIME = value; }
        }

        

    }
}

using MarketDataStruct.DataClass;

namespace AnalyticalServiceLib.Structures
{
    public struct ADD_DEL
    {
        public BCAST_HEADER bHeader; //header
        public byte NoOfRec;			// no of records
        /// <summary>
        /// Marshaled as exactly 10 inline SCRIPCODE entries, whatever NoOfRec holds.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 10)]
        public SCRIPCODE[] ScripIdLst;	//scrip codes
    }

    public struct COMMNSTRUCT
    {
        public BCAST_HEADER bHeader;	//header
        public byte[] DataPacket;		//data packet
        public string DataString;	//data string
    }
}

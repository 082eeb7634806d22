/*
 * Defines the fixed binary layouts of the market-data request messages, meant to be marshalled to
 * and from raw bytes. Every request begins with the same header, followed by request-specific
 * fields. Pack = 1 removes all padding, so each field sits right after the previous one, and
 * ByValTStr strings take a fixed number of single-byte characters (the default ANSI character
 * set). A string longer than its size is truncated to leave room for a null terminator. A
 * ByValArray array must have exactly its declared length when marshalled, or marshalling throws.
 */
using System.Runtime.InteropServices;

namespace AnalyticalServiceLib.Models.RequestModel
{

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct INT_ADDDELSTK_REQUEST
    {
        /// <summary>
        /// Header is first, so a receiver can read the common header before choosing which request
        /// type to decode.
        /// </summary>
        public INT_MKTDATA_REQ_HEADER bHeader;
        /// <summary>
        /// With no padding, the 20 ints take 80 bytes right after the 83-byte header.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public int[] iIds;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct INT_CLIENTAUTH_REQUEST
    {
        public INT_MKTDATA_REQ_HEADER bHeader;         // header
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 100)]
        public string Auth;        //Auth
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string Key;        //Key
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string Token;        //Token
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string WName;        //windowname
        /// <summary>
        /// With the header (83) plus 100 + 50 + 50 + 20 string bytes and USERINFO (141), the whole
        /// request is 444 bytes.
        /// </summary>
        public USERINFO userData;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct INT_MKTDATA_REQ_HEADER
    {
        /// <summary>
        /// With Pack = 1 this ushort sits at offset 1, not 2, and the whole header is 1 + 2 + 30 +
        /// 50 = 83 bytes.
        /// </summary>
        public byte iRequestCode;   // Request Code
        /// <summary>
        /// Being a ushort, the length cannot exceed 65535.
        /// </summary>
        public ushort iMsgLength;   // Message Length
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 30)]
        public string sClientId;    // Client ID
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string sAuthToken;   // Authentication Token
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct INT_NEWCLIENTAUTH_REQUEST
    {
        public INT_MKTDATA_REQ_HEADER bHeader;  // header
        /// <summary>
        /// This larger Auth field makes the request 83 + 500 + 4 × 50 + 20 + 141 = 944 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 500)]
        public string Auth;                   //Auth
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string Reserve1;               //Reserve
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string Key;                    //Key
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string Token;                  //Token
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string Reserve2;               //Reserve
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string WName;                  //windowname
        public USERINFO userData;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct INT_RSCLIENTAUTH_REQUEST
    {
        public INT_MKTDATA_REQ_HEADER bHeader;   //header
        /// <summary>
        /// This request carries no USERINFO, so its size is 83 + 500 + 50 + 50 + 10 + 10 = 703
        /// bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 500)]
        public string Authorization;             //Authorization
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string Bid;                       //Bid
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string Cid;                       //Cid
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Src;                       //Src
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Utype;                       //Utype
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct INT_WATCHADDDELSTK_REQUEST
    {
        public INT_MKTDATA_REQ_HEADER bHeader;      //header
        public byte ExchSeg;                //Exchange Segment
        /// <summary>
        /// With no padding, this int starts at offset 84, right after the header and the ExchSeg
        /// byte.
        /// </summary>
        public int secIdxCode;                //Security Code
        public byte ScripCount;             //scrip count
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string WName;                //window name for WCF
        /// <summary>
        /// Exactly 50 elements must be present when marshalling, whatever ScripCount says.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public SCRIPID[] scripIdLst;        //scrip id
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct INT_WATCHADDDELSTK_REQ_SINGLE
    {
        public INT_MKTDATA_REQ_HEADER bHeader;      //header
        public byte ExchSeg;                //Exchange Segment
        public int secIdxCode;                //Security Code
        public byte ScripCount;             //scrip count
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string WName;                //window name for WCF
        /// <summary>
        /// This struct has the same layout as the multi-scrip request up to this field, but it
        /// holds one embedded SCRIPID instead of an array of 50.
        /// </summary>
        public SCRIPID scripId;        //scrip id
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct USERINFO
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string platform;        //platform
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string app_version;        //app_version
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 30)]
        public string device_id;          //device_id
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string model;        //model
        /// <summary>
        /// A single byte, so only values 0 to 255 fit; USERINFO totals 20 + 20 + 30 + 50 + 1 + 20 =
        /// 141 bytes.
        /// </summary>
        public byte os_version;            //os_version
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string user_id;        //user_id
    }
}

/*
 * Defines fixed-layout value types that Marshal maps to and from raw broadcast bytes, plus a
 * managed OHLC bar. Sequential layout keeps fields in declared order, and Pack caps their
 * alignment: Pack 1 places fields back to back, while Pack 4 aligns each field to at most four
 * bytes. Each index struct starts with its header struct. Changing a field's type, its order or
 * the Pack value shifts every later offset.
 */
using System;
using System.Runtime.InteropServices;

namespace MarketDataStruct.DataClass
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct INT_BROADCAST_HEADER
    {
        public short MsgCode;                       //Message code of the broadcast packet
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct BCAST_HEADER
    {
        /// <summary>
        /// With Pack 1 the three bytes and two uints take 3 + 4 + 4 = 11 bytes with no gaps. Under
        /// Pack 4 the first uint would move to offset 4, and the struct would take 12 bytes.
        /// </summary>
        public byte MsgCode;                        //Message code
        public byte MsgLength;                      //Length of the packet
        public byte ExchSeg;                        //Exchange Segment
        public uint ScripId;                        //Scrip id
        public uint ScripId2;                       //Second scrip id
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SCRIPCODE
    {
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct SUB_MBP_TOUCH_LINE_BCAST
    {
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct SUB_ASSET_OI
    {
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct NNF_SPD_MBP_BUY
    {
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct NNF_SPD_MBP_SELL
    {
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct INT_MULTIPLE_INDEX_BCAST
    {
        public INT_BROADCAST_HEADER bHeader;
        /// <summary>
        /// With the default Ansi char set, ByValTStr makes this a fixed 21-byte field. After the
        /// 2-byte header it ends at offset 23, so the first double is padded to offset 24 and the
        /// struct totals 2 + 21 + 1 + 40 = 64 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public string sIndexName;                   //Index name as the exchange broadcasts it
        public double fIndexValue;                  //Index value
        public double fHighIndexValue;              //High index value
        public double fLowIndexValue;               //Low index value
        public double fOpeningIndex;                //Opening index
        public double fClosingIndex;                //Closing index
    }

    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct INDEX_STRUCT
    {
        /// <summary>
        /// The 11-byte packed header plus five 4-byte floats gives a 31-byte struct with no
        /// padding.
        /// </summary>
        public BCAST_HEADER bHeader;                //header
        public float LTP;                           //Index value
        public float fOpen;                         //Open
        public float fHigh;                         //High
        public float fLow;                          //Low
        public float fClose;                        //Close
    }

    public struct Struct_Ohlc
    {
        public double Open;
        public double High;
        public double Low;
        public double Close;
        public DateTime DtStartTime;
        public int Period;
        public int Volume;
        public int IVolume;
        public int OI;
        public int IOI;
        public int TotOI;
        public bool IsAppend;
        public string Ltt;

        /// <summary>
        /// Only the prices, start time and period come from the arguments. Volume and OI counters
        /// start at 0, IsAppend at false and Ltt at null, which are the same values
        /// default(Struct_Ohlc) holds.
        /// </summary>
        public Struct_Ohlc(double pOpen, double pHigh, double pLow, double pClose, DateTime dtStart, int pPeriod)
        {
            Open = pOpen;
            High = pHigh;
            Low = pLow;
            Close = pClose;
            DtStartTime = dtStart;
            Period = pPeriod;
            Volume = 0;
            IVolume = 0;
            OI = 0;
            IOI = 0;
            TotOI = 0;
            IsAppend = false;
            Ltt = null;
        }
    }
}

/*
 * Base broadcast parser. Parse reads the packet's leading INT_BROADCAST_HEADER, logs its message
 * code and the packet length, and counts the packet. PublishFirstTick gives an empty array. The
 * repository and the publisher come in through the constructor. GetSnapShot copies the
 * repository's last index record for each id of SortedScripList into the same position of
 * IndexArr, and SearchScrp finds an id's position in that list. Derived code must set both arrays
 * before these are used: SortedScripList in ascending order, and IndexArr at least as long as it.
 */
namespace BcastLib.Parser
{
    using AnalyticalServiceLib.Structures;
    using BcastLib.DataRepository;
    using BcastLib.Publisher;
    using MarketDataStruct.DataClass;
    using BrilarixLogLib;
    using StructReaderLib;
    using System;

    public class ParserBase
    {
        public int MarketId { get; set; }
        public int Count { get; set; }
        protected IRepository Repository { get; set; }
        protected IPublisher Publisher { get; set; }
        protected int[] SortedScripList { get; set; }
        protected INT_MULTIPLE_INDEX_BCAST[] IndexArr { get; set; }

        public ParserBase(int marketId, string Seg, string exch, IRepository pRepository, IPublisher pPublisher)
        {
            MarketId = marketId;
            Repository = pRepository;
            Publisher = pPublisher;
        }

        public virtual void Parse(byte[] data)
        {
            try
            {
                INT_BROADCAST_HEADER structureHeader = new INT_BROADCAST_HEADER();
                var recLen = System.Runtime.InteropServices.Marshal.SizeOf(structureHeader);
                structureHeader = StaticCall.ByteArrayToStructure<INT_BROADCAST_HEADER>(data, recLen);
                // This logs at FATAL level with the packet length as the exception's message, so
                // every parsed packet shows in the error log.
                LogError.Log_Err("Message Code:" + structureHeader.MsgCode, new Exception("Data Length:" + data.Length), LogLevel.FATAL);
                // Count grows only when the header was read and logged; a failure jumps to the
                // catch and the packet is not counted.
                Count++;
            }
            catch (Exception exp)
            {
                LogError.Log_Err("Parse", exp, LogLevel.FATAL);
            }
        }

        public virtual byte[] PublishFirstTick(int[] ids, int count)
        {
            return new byte[0];
        }

        // Position of the id in SortedScripList; negative when it is absent or there is no list.
        protected int SearchScrp(int id)
        {
            if (SortedScripList == null)
            {
                return -1;
            }
            // BinarySearch needs SortedScripList in ascending order. A missing id gives the
            // bitwise complement of its insertion point: id 7 in [3, 9] gives ~1 = -2.
            return Array.BinarySearch(SortedScripList, id);
        }

        // Fills IndexArr with the last index records the repository holds for the ids of SortedScripList.
        protected void GetSnapShot()
        {
            if (SortedScripList == null)
            {
                return;
            }
            try
            {
                for (int i = 0; i < SortedScripList.Length; i++)
                {
                    INT_MULTIPLE_INDEX_BCAST lastIndex;
                    // An id the repository does not hold leaves IndexArr[i] as it was. An
                    // exception ends the loop, so later positions keep their old records, and the
                    // exception is only logged.
                    if (Repository.TryGetLastIndex(SortedScripList[i], out lastIndex))
                    {
                        IndexArr[i] = lastIndex;
                    }
                }
            }
            catch (Exception exp)
            {
                LogError.Log_Err("SnapShot", exp, LogLevel.FATAL);
            }
        }
    }
}

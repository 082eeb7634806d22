/*
 * Turns exchange index broadcasts into the platform's index packets. The constructor loads a
 * name-to-id master from a text file, then runs GetSnapShot. Parse decodes each 8050 broadcast,
 * looks the index up by its trimmed uppercase name, and keeps the raw record in IndexArr at the
 * position SearchScrp gives. It then publishes an INDEX_STRUCT. PublishFirstTick rebuilds the same
 * packets from IndexArr for requested ids, so it reflects the last broadcast Parse stored for each
 * id.
 */
namespace BcastLib.Parser
{
    using AnalyticalServiceLib.Structures;
    using BcastLib.DataRepository;
    using BcastLib.Others;
    using BcastLib.Publisher;
    using MarketDataStruct.DataClass;
    using BrilarixLogLib;
    using StructReaderLib;
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Web.Hosting;

    public class IndexParser : ParserBase
    {
        /// <summary>
        /// Static, so every IndexParser shares it. Keys are trimmed uppercase broadcast names, and
        /// TryAdd keeps the first id seen for a duplicate name.
        /// </summary>
        public static ConcurrentDictionary<string ,uint> IndexIDNameMapping = new ConcurrentDictionary<string, uint>();

        public IndexParser(int marketId, string Seg, string exch, IRepository pRepository, IPublisher pPublisher) : base(marketId, Seg, exch, pRepository, pPublisher)
        {
            // GetIndexMaster sets SortedScripList and IndexArr, so it has to run before
            // GetSnapShot.
            GetIndexMaster();
            GetSnapShot();
        }

        public override void Parse(byte[] data)
        {
            try
            {
                INT_BROADCAST_HEADER structureHeader = new INT_BROADCAST_HEADER();
                var recLen = System.Runtime.InteropServices.Marshal.SizeOf(structureHeader);
                structureHeader = StaticCall.ByteArrayToStructure<INT_BROADCAST_HEADER>(data, recLen);
                // Only message code 8050 is decoded; every other code is logged with the buffer
                // length and dropped.
                if (structureHeader.MsgCode == 8050)
                {
                    INT_MULTIPLE_INDEX_BCAST intIndex = new INT_MULTIPLE_INDEX_BCAST();
                    int intensize = System.Runtime.InteropServices.Marshal.SizeOf(intIndex);
                    intIndex = StaticCall.ByteArrayToStructure<INT_MULTIPLE_INDEX_BCAST>(data, intensize);
                    uint id;
                    // On a missing name TryGetValue leaves id at 0, so 0 means unknown and the
                    // message is dropped without incrementing Count.
                    IndexIDNameMapping.TryGetValue(intIndex.sIndexName.Trim().ToUpper(), out id);
                    if (id == 0)
                    {
                        return;
                    }
                    var index = SearchScrp((int)id);
                    if (index < 0)
                    {
                        return;
                    }
                    // This stored record is what PublishFirstTick later serializes for this id.
                    IndexArr[index] = intIndex;
                    INDEX_STRUCT indexStr = new INDEX_STRUCT();

                    var reqLen = System.Runtime.InteropServices.Marshal.SizeOf(indexStr);

                    indexStr.bHeader.MsgCode = 5;
                    // MsgLength holds the INDEX_STRUCT size cast to byte; the double index values
                    // below are narrowed to float.
                    indexStr.bHeader.MsgLength = (byte)reqLen;
                    indexStr.bHeader.ExchSeg = (byte)MarketId;
                    indexStr.bHeader.ScripId = id;
                    indexStr.bHeader.ScripId2 = 0;
                    indexStr.LTP = (float)intIndex.fIndexValue;
                    indexStr.fOpen = (float)intIndex.fOpeningIndex;
                    indexStr.fHigh = (float)intIndex.fHighIndexValue;
                    indexStr.fLow = (float)intIndex.fLowIndexValue;
                    indexStr.fClose = (float)intIndex.fClosingIndex;

                    // The wrapper carries a copy of the header plus the serialized INDEX_STRUCT
                    // bytes, and is handed to Publisher.PublishTrade.
                    COMMNSTRUCT commst = new COMMNSTRUCT();
                    commst.bHeader = indexStr.bHeader;
                    commst.DataPacket = StaticCall.StructToBytes(indexStr, reqLen);

                    Publisher.PublishTrade(commst);
                }
                else
                {
                    LogError.Log_Err("Message Code:" + structureHeader.MsgCode, new Exception("Data Length:" + data.Length), LogLevel.FATAL);
                }
                // Counts decoded messages and unknown codes, but not early returns or messages
                // that threw.
                Count++;
            }
            catch (Exception exp)
            {
                LogError.Log_Err("NSE PnF", exp, LogLevel.FATAL);
            }
        }

        /// <summary>
        /// Builds one INDEX_STRUCT for each of the first count ids that SearchScrp finds,
        /// concatenated in request order. Unknown ids are skipped, so the result is reqLen bytes
        /// times the number found. count must not exceed ids.Length, and exceptions propagate to
        /// the caller.
        /// </summary>
        public override byte[] PublishFirstTick(int[] ids, int count)
        {
            var eodArr = new List<byte>();
            for (int i = 0; i < count; i++)
            {
                try
                {
                    var index = SearchScrp(ids[i]);
                    if (index < 0)
                    {
                        continue;
                    }
                    var intIndex = IndexArr[index];
                    INDEX_STRUCT indexStr = new INDEX_STRUCT();

                    var reqLen = System.Runtime.InteropServices.Marshal.SizeOf(indexStr);

                    indexStr.bHeader.MsgCode = 5;
                    indexStr.bHeader.MsgLength = (byte)reqLen;
                    indexStr.bHeader.ExchSeg = (byte)MarketId;
                    indexStr.bHeader.ScripId = (uint)ids[i];
                    indexStr.bHeader.ScripId2 = 0;
                    indexStr.LTP = (float)intIndex.fIndexValue;
                    indexStr.fOpen = (float)intIndex.fOpeningIndex;
                    indexStr.fHigh = (float)intIndex.fHighIndexValue;
                    indexStr.fLow = (float)intIndex.fLowIndexValue;
                    indexStr.fClose = (float)intIndex.fClosingIndex;
                    eodArr.AddRange(StaticCall.StructToBytes(indexStr, reqLen));
                }
                catch (Exception exp)
                {
                    throw exp;
                }
            }
            return eodArr.ToArray();
        }

        private void GetIndexMaster()
        {
            try
            {
                DataSet ds = new DataSet();
                ds.Tables.Add(StaticMethods.ConvertToDataTable(HostingEnvironment.MapPath("~/") + "\\IndexMapping.txt", true));

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (var i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        var type = Convert.ToChar(ds.Tables[0].Rows[i]["type"]);
                        if (type == 'I' || type == 'C')
                        {
                            IndexIDNameMapping.TryAdd(Convert.ToString(ds.Tables[0].Rows[i]["bcastName"]).Trim().ToUpper(), (uint)Convert.ToInt32(ds.Tables[0].Rows[i]["id"]));
                        }
                    }
                    SortedScripList = IndexIDNameMapping.Select(p => (int)p.Value).ToArray();
                    Array.Sort(SortedScripList);
                    IndexArr = new INT_MULTIPLE_INDEX_BCAST[SortedScripList.Length];
                }

            }
            catch (Exception exp)
            {
                LogError.Log_Err_Async("INDEXMASTER IN MEM ", exp, LogLevel.INFO);
            }
        }
    }
}

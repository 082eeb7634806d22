/*
 * Drives IndexParser with the test class acting as its IPublisher, which collects every published
 * COMMNSTRUCT, and as its IRepository, which answers last-index lookups from a dictionary.
 * NewParser writes the IndexMapping.txt the parser reads under a temp hosting root, so each parser
 * must be built through it. Input packets are INT_MULTIPLE_INDEX_BCAST structs marshalled to
 * bytes. Published data packets are read back as INDEX_STRUCT after checking that their length
 * equals that struct's marshalled size.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Web;
using System.Web.Hosting;
using AnalyticalServiceLib.Structures;
using BcastLib.DataRepository;
using BcastLib.Parser;
using BcastLib.Publisher;
using MarketDataStruct.DataClass;
using StructReaderLib;
using Xunit;

namespace BcastLib.Tests
{
    // IndexParser as a caller joins it, handing in itself as publisher and repository.
    public class IndexParserTests : IPublisher, IRepository
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this list starts empty every time.
        /// </summary>
        readonly List<COMMNSTRUCT> published = new List<COMMNSTRUCT>();
        /// <summary>
        /// Keyed by scrip id; only PublishFirstTick's test fills it.
        /// </summary>
        readonly Dictionary<int, INT_MULTIPLE_INDEX_BCAST> held = new Dictionary<int, INT_MULTIPLE_INDEX_BCAST>();

        void IPublisher.PublishTrade(COMMNSTRUCT commnStruct) { published.Add(commnStruct); }

        bool IRepository.TryGetLastIndex(int scripId, out INT_MULTIPLE_INDEX_BCAST lastIndex) { return held.TryGetValue(scripId, out lastIndex); }

        // The host's part: "~/" mapped to a temp root that holds the mapping at the path the parser forms.
        IndexParser NewParser()
        {
            string root = Path.Combine(Path.GetTempPath(), "bcastlib-tests") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(root);
            AppDomain.CurrentDomain.SetData(".appPath", root);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null));
            File.WriteAllText(HostingEnvironment.MapPath("~/") + "\\IndexMapping.txt",
                "type,bcastName,id\nI,Nifty 50,26000\nC,USDINR,1\nE,Nifty Bank,26009\n");
            // The 7 becomes ExchSeg in every published header.
            return new IndexParser(7, "IDX", "NSE", this, this);
        }

        static INT_MULTIPLE_INDEX_BCAST Index(short code, string name, double value)
        {
            // Each field is offset from the value so that a swapped field shows up: 22450.5 gives
            // open 22447.5, high 22452.5, low 22446.5 and close 22449.5.
            var index = new INT_MULTIPLE_INDEX_BCAST { sIndexName = name, fIndexValue = value, fOpeningIndex = value - 3,
                fHighIndexValue = value + 2, fLowIndexValue = value - 4, fClosingIndex = value - 1 };
            index.bHeader.MsgCode = code;
            return index;
        }

        static byte[] Packet(short code, string name, double value)
        {
            return StaticCall.StructToBytes(Index(code, name, value), Marshal.SizeOf(typeof(INT_MULTIPLE_INDEX_BCAST)));
        }

        static INDEX_STRUCT Read(byte[] data)
        {
            Assert.Equal(Marshal.SizeOf(typeof(INDEX_STRUCT)), data.Length);
            return StaticCall.ByteArrayToStructure<INDEX_STRUCT>(data, data.Length);
        }

        [Fact]
        public void Parse_PublishesTheMappedIndex()
        {
            NewParser().Parse(Packet(8050, "Nifty 50", 22450.5));

            COMMNSTRUCT commst = Assert.Single(published);
            INDEX_STRUCT index = Read(commst.DataPacket);
            // ScripId 26000 comes from the "Nifty 50" row, and ExchSeg 7 comes from the
            // constructor.
            Assert.Equal(new uint[] { 7, 26000 }, new uint[] { commst.bHeader.ExchSeg, commst.bHeader.ScripId });
            Assert.Equal(commst.bHeader.ScripId, index.bHeader.ScripId);
            Assert.Equal(new[] { 22450.5f, 22447.5f, 22452.5f, 22446.5f, 22449.5f }, new[] { index.LTP, index.fOpen, index.fHigh, index.fLow, index.fClose });
        }

        // Rows of type I or C map, others don't; names match trimmed and in any case; other message codes are logged.
        [Theory]
        [InlineData("usdinr    ", 8050, 1)]
        [InlineData("Nifty Bank", 8050, 0)]
        [InlineData("Nifty Midcap 150", 8050, 0)]
        [InlineData("Nifty 50", 7207, 0)]
        public void Parse_PublishesOnlyMappedIndicesOfCode8050(string name, short code, int publishedId)
        {
            // "usdinr    " trims and case-folds to the C row, so it gives id 1; Nifty Bank is an E
            // row, Midcap has no row, and code 7207 is not 8050, so none of those publish.
            NewParser().Parse(Packet(code, name, 100));

            // The expected list is empty or holds the single mapped id.
            Assert.Equal(publishedId == 0 ? new uint[0] : new[] { (uint)publishedId }, published.ConvertAll(p => p.bHeader.ScripId));
            if (code != 8050)
                Assert.Contains("Message Code:" + code, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrilarixLog.txt")));
        }

        [Fact]
        public void PublishFirstTick_ServesTheSnapshotThenTheLastTick_SkippingUnknownIds()
        {
            // The snapshot is held before any packet is parsed, so the first call can only serve
            // it.
            held[26000] = Index(8050, "Nifty 50", 100);
            IndexParser parser = NewParser();
            // Id 999 has no mapping and is skipped, so the one packet returned is the 26000
            // snapshot with LTP 100.
            Assert.Equal(100f, Read(parser.PublishFirstTick(new[] { 999, 26000 }, 2)).LTP);

            parser.Parse(Packet(8050, "Nifty 50", 22450.5));

            // After a parsed tick, the same call serves that tick rather than the held snapshot.
            INDEX_STRUCT index = Read(parser.PublishFirstTick(new[] { 999, 26000 }, 2));
            Assert.Equal(new[] { 7u, 26000u }, new[] { (uint)index.bHeader.ExchSeg, index.bHeader.ScripId });
            Assert.Equal(new[] { 22450.5f, 22449.5f }, new[] { index.LTP, index.fClose });
        }
    }
}

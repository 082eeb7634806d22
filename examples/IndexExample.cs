using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Web;
using System.Web.Hosting;
using AnalyticalServiceLib.Structures;
using BcastLib.DataRepository;
using BcastLib.Parser;
using BcastLib.Publisher;
using MarketDataStruct.DataClass;
using StructReaderLib;

namespace Examples
{
    // index <IndexMapping.txt dir> <packets file>: feeds IndexParser the packets (one per line as hex; blank lines and
    // lines starting with # are skipped), prints each INDEX_STRUCT it publishes, then PublishFirstTick for the mapped ids.
    static class IndexExample
    {
        // The caller's publisher: prints what the parser publishes.
        class PrintPublisher : IPublisher
        {
            public void PublishTrade(COMMNSTRUCT commnStruct)
            {
                Print("published", commnStruct.DataPacket);
            }
        }

        // The caller's repository: in memory, empty at start-up.
        class MemoryRepository : IRepository
        {
            public Dictionary<int, INT_MULTIPLE_INDEX_BCAST> LastIndex = new Dictionary<int, INT_MULTIPLE_INDEX_BCAST>();

            public bool TryGetLastIndex(int scripId, out INT_MULTIPLE_INDEX_BCAST lastIndex)
            {
                return LastIndex.TryGetValue(scripId, out lastIndex);
            }
        }

        public static int Run(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: Examples.exe index <IndexMapping.txt dir> <packets file>");
                return 1;
            }
            // The ASP.NET host's part: an application root for "~/" and a current request, as ApplicationHost sets them,
            // with IndexMapping.txt at the path the parser forms (MapPath("~/") + "\\IndexMapping.txt").
            string root = Path.Combine(Path.GetTempPath(), "bcastlib-site") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(root);
            AppDomain.CurrentDomain.SetData(".appPath", root);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null));
            File.Copy(Path.Combine(args[1], "IndexMapping.txt"), HostingEnvironment.MapPath("~/") + "\\IndexMapping.txt", true);

            IndexParser parser = new IndexParser(1, "IDX", "NSE", new MemoryRepository(), new PrintPublisher());
            foreach (string line in File.ReadAllLines(args[2]))
            {
                string hex = line.Trim();
                if (hex.Length == 0 || hex.StartsWith("#"))
                    continue;
                parser.Parse(Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray());
            }

            int[] ids = IndexParser.IndexIDNameMapping.Values.Select(v => (int)v).OrderBy(v => v).ToArray();
            byte[] ticks = parser.PublishFirstTick(ids, ids.Length);
            int len = Marshal.SizeOf(typeof(INDEX_STRUCT));
            for (int i = 0; i < ticks.Length; i += len)
                Print("first tick", ticks.Skip(i).Take(len).ToArray());
            return 0;
        }

        static void Print(string what, byte[] packet)
        {
            INDEX_STRUCT s = StaticCall.ByteArrayToStructure<INDEX_STRUCT>(packet, packet.Length);
            Console.WriteLine(what + ": seg " + s.bHeader.ExchSeg + " id " + s.bHeader.ScripId + " ltp " + s.LTP + " open " + s.fOpen
                + " high " + s.fHigh + " low " + s.fLow + " close " + s.fClose);
        }
    }
}

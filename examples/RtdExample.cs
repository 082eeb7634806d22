using System;
using System.IO;
using System.Threading;
using Microsoft.Office.Interop.Excel;
using RtdServer;

namespace Examples
{
    // rtd <port> <exch> <seg> <symbol>...: does Excel's part against the LiveFeed stand-in on 127.0.0.1:<port>
    // (started with its quotes file, the RRS stand-in running): ServerStart with a callback that prints on
    // UpdateNotify, ConnectData for each symbol's LTP, waits for a poll, prints RefreshData, disconnects, ServerTerminate.
    static class RtdExample
    {
        // Excel's side of the callback.
        class PrintCallback : IRTDUpdateEvent
        {
            public int Updates;
            public void UpdateNotify() { Console.WriteLine("UpdateNotify"); Interlocked.Increment(ref Updates); }
            public int HeartbeatInterval { get; set; }
            public void Disconnect() { }
        }

        public static int Run(string[] args)
        {
            if (args.Length < 5)
            {
                Console.Error.WriteLine("usage: Examples.exe rtd <port> <exch> <seg> <symbol>...");
                return 1;
            }
            Directory.CreateDirectory("C:/RSS/Upload"); // the code's log, relative here
            MarketDataListner.ServerIP = "127.0.0.1";
            MarketDataListner.ServerPort = args[1];

            var callback = new PrintCallback();
            var server = new MarketRtdServer();
            Console.WriteLine("ServerStart: " + server.ServerStart(callback) + " (RRS running: " + MarketDataListner.isActive + ")");
            for (int i = 4; i < args.Length; i++)
            {
                Array strings = new object[] { args[2], args[3], args[i], "LTP" };
                bool newValues = true;
                Console.WriteLine("ConnectData " + i + " " + args[i] + " LTP: " + server.ConnectData(i, ref strings, ref newValues));
            }
            // UpdateNotify follows each poll; the second one comes after a poll that saw every symbol.
            for (int w = 0; w < 100 && Volatile.Read(ref callback.Updates) < 2; w++)
                Thread.Sleep(50);
            int count = 0;
            Array data = server.RefreshData(ref count);
            Console.WriteLine("RefreshData: " + count + " topic(s)");
            for (int t = 0; t < count; t++)
                Console.WriteLine("  topic " + data.GetValue(0, t) + " " + args[(int)data.GetValue(0, t)] + " LTP = " + data.GetValue(1, t));
            for (int i = 4; i < args.Length; i++)
                server.DisconnectData(i);
            server.ServerTerminate();
            Console.WriteLine("ServerTerminate");
            return 0;
        }
    }
}

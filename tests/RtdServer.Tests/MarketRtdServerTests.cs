/*
 * Runs MarketRtdServer against a LiveFeed on loopback and an RRS process that FeedFixture starts
 * once for the class. Each test writes quote records to the file the feed was built with, connects
 * topics through ConnectData, and waits for the server's timer to poll. It then reads the changed
 * topic values through RefreshData. The Excel class counts UpdateNotify calls, which WaitPolls
 * uses to detect polls. Each test's Dispose terminates the server and clears the static
 * MarketWatchDict so that topic state does not carry over.
 */
using LiveFeedServer;
using Microsoft.Office.Interop.Excel;
using RtdServer;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace RtdServer.Tests
{
    // The LiveFeed stand-in on loopback and the RRS stand-in running, as the feed needs them.
    public class FeedFixture : IDisposable
    {
        /// <summary>
        /// This one file is shared by the whole class, and each test overwrites it.
        /// </summary>
        public readonly string Quotes = Path.GetTempFileName();
        public readonly LiveFeed Feed;
        /// <summary>
        /// Under Mono this is the pid echoed by the shell, so Dispose kills RRS itself rather than
        /// the shell.
        /// </summary>
        private readonly int _RrsId;

        public FeedFixture()
        {
            Directory.CreateDirectory("C:/RSS/Upload");
            // Binding to port 0 makes the OS pick a free loopback port, which is released for
            // LiveFeed to take.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Feed = new LiveFeed(port, Quotes);
            // The static listener settings route the server's requests to that port.
            MarketDataListner.ServerIP = "127.0.0.1";
            MarketDataListner.ServerPort = port.ToString();
            string rrs = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RRS.exe");
            bool mono = Type.GetType("Mono.Runtime") != null;
            // under Mono the RRS stand-in runs from a shell: Mono names its own children by their binary's full path
            Process started = Process.Start(new ProcessStartInfo(mono ? "/bin/sh" : rrs, mono ? "-c \"mono '" + rrs + "' >/dev/null & echo $!; wait\"" : "") { UseShellExecute = false, RedirectStandardOutput = true });
            _RrsId = mono ? int.Parse(started.StandardOutput.ReadLine()) : started.Id;
            // Polls for up to about 10 s (100 × 100 ms) until a process named RRS appears, then
            // continues either way.
            for (int i = 0; i < 100 && Process.GetProcessesByName("RRS").Length == 0; i++)
                Thread.Sleep(100);
        }

        public void Dispose()
        {
            Process.GetProcessById(_RrsId).Kill();
            Feed.Stop();
            File.Delete(Quotes);
        }
    }

    public class MarketRtdServerTests : IClassFixture<FeedFixture>, IDisposable
    {
        private class Excel : IRTDUpdateEvent
        {
            /// <summary>
            /// Incremented with Interlocked and read with Volatile because timer-driven calls and
            /// the test's reads can run on different threads.
            /// </summary>
            public int Updates;
            public void UpdateNotify() { Interlocked.Increment(ref Updates); }
            public int HeartbeatInterval { get; set; }
            public void Disconnect() { }
        }

        private readonly FeedFixture _Fx;
        private readonly Excel _Excel = new Excel();
        /// <summary>
        /// A fresh server per test, started in the constructor with _Excel as its callback.
        /// </summary>
        private readonly MarketRtdServer _Server = new MarketRtdServer();

        public MarketRtdServerTests(FeedFixture fx)
        {
            _Fx = fx;
            _Server.ServerStart(_Excel);
        }

        public void Dispose()
        {
            _Server.ServerTerminate();
            MarketDataListner.MarketWatchDict.Clear();
        }

        // A LiveFeed record in the field order MktReplaceLogicStruct reads.
        private static string Quote(string symbol, char packet, string ltp, string high)
        {
            // The packet letter is the second field, the symbol the third and the high the
            // seventh; the trade time is the field one test blanks out.
            return string.Join("|", "1", packet, symbol, ltp, ltp, ltp, high, "90", ltp, "0.5", "1", "10", ltp, "10", ltp,
                "5", "0", "100", "100", "1000", "10/12/2024 15:29:59", "", "N", "", "", "0", "0");
        }

        private void Connect(int topic, string symbol, string member)
        {
            // The first three strings also form the MarketWatchDict key, for example "1|1|AAA".
            Array strings = new object[] { "1", "1", symbol, member };
            bool newValues = true;
            _Server.ConnectData(topic, ref strings, ref newValues);
        }

        // Waits until the timer has polled the feed n more times (UpdateNotify follows each poll).
        private void WaitPolls(int n)
        {
            // Two polls are awaited so that at least one of them starts after the topics were
            // connected; otherwise this fails after 250 × 20 ms.
            int target = Volatile.Read(ref _Excel.Updates) + n;
            for (int i = 0; i < 250 && Volatile.Read(ref _Excel.Updates) < target; i++)
                Thread.Sleep(20);
            Assert.True(Volatile.Read(ref _Excel.Updates) >= target, "no poll");
        }

        private Dictionary<int, object> Refresh()
        {
            int count = 0;
            Array data = _Server.RefreshData(ref count);
            // Row 0 holds topic ids and row 1 holds values, for count columns.
            return Enumerable.Range(0, count).ToDictionary(i => (int)data.GetValue(0, i), i => data.GetValue(1, i));
        }

        [Fact]
        public void ConnectedSymbolsGetLtpAndHighFromTheFeed()
        {
            File.WriteAllLines(_Fx.Quotes, new[] { Quote("AAA", 'N', "101.5", "110"), Quote("BBB", 'N', "202.25", "210") });
            Connect(1, "AAA", "LTP");
            Connect(2, "AAA", "High");
            Connect(3, "BBB", "LTP");
            WaitPolls(2);
            Assert.Equal(new Dictionary<int, object> { { 1, 101.5f }, { 2, 110f }, { 3, 202.25f } }, Refresh());
            // A second refresh with no new poll reports nothing, because only changed topics are
            // returned.
            Assert.Empty(Refresh());
        }

        [Fact]
        public void UnknownMemberLeavesTheOtherTopicsRefreshing()
        {
            File.WriteAllLines(_Fx.Quotes, new[] { Quote("AAA", 'N', "101.5", "110") });
            Connect(1, "AAA", "Foo");
            Connect(2, "AAA", "LTP");
            WaitPolls(2);
            Assert.Equal(new Dictionary<int, object> { { 2, 101.5f } }, Refresh());
        }

        [Fact]
        public void LastTopicOfASymbolDisconnectedStopsItsRequests()
        {
            File.WriteAllLines(_Fx.Quotes, new[] { Quote("AAA", 'N', "101.5", "110"), Quote("BBB", 'N', "202.25", "210") });
            Connect(1, "AAA", "LTP");
            Connect(2, "AAA", "High");
            Connect(3, "BBB", "LTP");
            // Topic 2 still uses AAA, so the feed is still asked for both symbols; only after
            // topic 2 goes does AAA drop out.
            _Server.DisconnectData(1);
            WaitPolls(2);
            Assert.Equal(new[] { "AAA", "BBB" }, _Fx.Feed.LastSymbols.OrderBy(s => s));
            _Server.DisconnectData(2);
            WaitPolls(2);
            Assert.Equal(new[] { "BBB" }, _Fx.Feed.LastSymbols);
        }

        [Fact]
        public void RecordWithoutTradeTimeLeavesTheRestOfTheReply()
        {
            // The blank trade time is in AAA's record only; both values still arrive.
            File.WriteAllLines(_Fx.Quotes, new[] { Quote("AAA", 'N', "101.5", "110").Replace("10/12/2024 15:29:59", ""), Quote("BBB", 'N', "202.25", "210") });
            Connect(1, "AAA", "LTP");
            Connect(2, "BBB", "LTP");
            WaitPolls(2);
            Assert.Equal(new Dictionary<int, object> { { 1, 101.5f }, { 2, 202.25f } }, Refresh());
        }

        [Theory]
        [InlineData('E', 120d, 120f)]
        [InlineData('N', 100d, null)]
        public void HighAboveFiftyTwoWeekHighRaisesItOnPacketE(char packet, double fiftyTwoWeekHigh, float? topicValue)
        {
            File.WriteAllLines(_Fx.Quotes, new[] { Quote("AAA", packet, "115", "120") });
            Connect(1, "AAA", "WKHigh52");
            // The stored 52-week high is set to 100 after connect; the record's high of 120 raises
            // it only on packet E, and only then is topic 1 reported.
            MarketDataListner.MarketWatchDict["1|1|AAA"].MWScripRow.BC_FIFTY_TWO_WEEK_HIGH = 100;
            WaitPolls(2);
            Assert.Equal(fiftyTwoWeekHigh, MarketDataListner.MarketWatchDict["1|1|AAA"].MWScripRow.BC_FIFTY_TWO_WEEK_HIGH);
            var changed = Refresh();
            Assert.Equal(topicValue, changed.Count == 0 ? (float?)null : (float)changed[1]);
        }

        [Fact]
        public void ErrorReplyChangesNothing()
        {
            File.WriteAllLines(_Fx.Quotes, new[] { Quote("AAA", 'N', "101.5", "110") });
            Connect(1, "AAA", "LTP");
            WaitPolls(2);
            Assert.Equal(101.5f, Refresh()[1]);
            // Once the file holds this reply, the earlier LTP must stay and no topic is reported
            // as changed.
            File.WriteAllText(_Fx.Quotes, "1001");
            WaitPolls(2);
            Assert.Empty(Refresh());
        }
    }
}

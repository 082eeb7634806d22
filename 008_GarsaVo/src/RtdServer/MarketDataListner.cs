/*
 * Keeps a shared, in-memory table of market quotes for the symbols that named watch lists ask for,
 * and refreshes it by polling a remote feed service over HTTP. Callers register and unregister
 * symbols through MktAddStock and DelAddStock. These calls fill the static MarketWatchDict and the
 * list of exchange and segment pairs that the polling loop walks. A 200 ms timer runs
 * RunStringThis, which sends the symbols of each pair to NewBroadCastSrvc in batches and passes
 * the caret-separated reply to MktReplaceLogicStruct, which writes prices into the matching
 * models. A 5 s timer runs RunActive, which sets the static isActive flag; polling does nothing
 * while that flag is false.
 */
using RRSmartModels.BroadCast;
using RRSmartModels.ScripComponents;
using RRSmartModels.Universal;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using AnalyticalServiceLib.Models;
using Serialization;

namespace RtdServer
{
    /// <summary>
    /// The constructors store themselves in objMktListner and start the timers, so creating an
    /// instance is what starts polling. Most state is static and is shared by every instance.
    /// </summary>
    public class MarketDataListner : ViewModelBase
    {
        /// <summary>
        /// Set only by RunActive. RunStringThis skips every fetch while this is false.
        /// </summary>
        public static bool isActive = false;
        /// <summary>
        /// The scheme, host and port are joined into the service URL in NewBroadCastSrvc. An empty
        /// ServerIP turns each request into an immediate null result.
        /// </summary>
        public static string sProtocol = "http";
        public static string ServerIP = "";
        public static string ServerPort = "";
        /// <summary>
        /// Maps the key "exchange|segment|symbol" to one live model, for example "1|2|ABC" for
        /// exchange 1, segment 2 and symbol ABC. MktReplaceLogicStruct rebuilds the same key from
        /// each feed record, so both sides must keep this exact format.
        /// </summary>
        private static ConcurrentDictionary<String, MarketWatchModel> _MarketWatchDict = new ConcurrentDictionary<string, MarketWatchModel>();
        /// <summary>
        /// Holds each distinct exchange and segment pair that has been added. Only the add methods
        /// grow it, and the removal methods leave it untouched, so a pair stays polled after its
        /// last symbol is gone; the loop then finds no symbols for it and sends nothing.
        /// </summary>
        private static List<SegmentMasterModel> SegmentList = new List<SegmentMasterModel>();
        /// <summary>
        /// The setter replaces the whole shared table. Any code still holding the old dictionary
        /// keeps updating a table that the poller no longer reads.
        /// </summary>
        public static ConcurrentDictionary<string, MarketWatchModel> MarketWatchDict
        {
            get
            {
                return _MarketWatchDict;
            }
            set
            {
                _MarketWatchDict = value;
            }
        }
        /// <summary>
        /// Holds the most recently constructed instance, because each constructor overwrites it.
        /// </summary>
        public static MarketDataListner objMktListner = null;
        /// <summary>
        /// Drives RunStringThis. The handler stops this timer on entry and restarts it on exit, so
        /// two fetch rounds never run at once even though AutoReset is true.
        /// </summary>
        public System.Timers.Timer aTimer = null;
        /// <summary>
        /// Drives RunActiveThis every 5 seconds to refresh isActive.
        /// </summary>
        public System.Timers.Timer isActiveTimer = null;
        /// <summary>
        /// Used only to parse the last-trade time in field 20 of each feed record. fr-FR dates read
        /// day before month.
        /// </summary>
        CultureInfo culture = new CultureInfo("fr-FR");


        public delegate void NotifyObserversHandler();
        /// <summary>
        /// Raised after every 200 ms polling round, whether or not any data arrived, so subscribers
        /// can refresh their views from MarketWatchDict.
        /// </summary>
        public event NotifyObserversHandler CollectionChangedEvent;

        /// <summary>
        /// Starting the connection before RunActive means the timers may already be scheduled when
        /// the first isActive value is computed. Fetches stay off until the first check sets the
        /// flag.
        /// </summary>
        public MarketDataListner()
        {
            objMktListner = this;
            ConnectToServer();
            RunActive();
        }
        /// <summary>
        /// Does the same work as the parameterless constructor; the argument does not affect
        /// anything shown here.
        /// </summary>
        public MarketDataListner(bool b)
        {
            objMktListner = this;
            ConnectToServer();
            RunActive();
        }

        /// <summary>
        /// Schedules both timers the same way StartTimers does, but writes no start entry to the
        /// log.
        /// </summary>
        public void ConnectToServer_old()
        {
            try
            {
                Task.Factory.StartNew(() =>
                {
                    aTimer = new System.Timers.Timer(200);
                    aTimer.Elapsed -= new ElapsedEventHandler(RunStringThis);
                    aTimer.Elapsed += new ElapsedEventHandler(RunStringThis);
                    aTimer.AutoReset = true;
                    aTimer.Enabled = true;
                });
                Task.Factory.StartNew(() =>
                {
                    isActiveTimer = new System.Timers.Timer(5000);
                    isActiveTimer.Elapsed -= new ElapsedEventHandler(RunActiveThis);
                    isActiveTimer.Elapsed += new ElapsedEventHandler(RunActiveThis);
                    isActiveTimer.AutoReset = true;
                    isActiveTimer.Enabled = true;


                });
            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
            }
        }
        /// <summary>
        /// Volatile because the connection loop and the timer callbacks read it from thread-pool
        /// threads.
        /// </summary>
        private volatile bool connected = false;
        /// <summary>
        /// Writes a start marker to the log, then creates the 200 ms fetch timer and the 5 s
        /// activity timer, each on its own task. Each call creates new timer objects and overwrites
        /// the fields; any earlier timers are not stopped here.
        /// </summary>
        private void StartTimers()
        {
            try
            {
                Task.Factory.StartNew(() =>
                {
                    StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                    swcs.WriteLine(":-> Started Connecting");
                    swcs.Close();
                    aTimer = new System.Timers.Timer(200);
                    aTimer.Elapsed -= new ElapsedEventHandler(RunStringThis);
                    aTimer.Elapsed += new ElapsedEventHandler(RunStringThis);
                    aTimer.AutoReset = true;
                    aTimer.Enabled = true;
                });
                Task.Factory.StartNew(() =>
                {
                    isActiveTimer = new System.Timers.Timer(5000);
                    isActiveTimer.Elapsed -= new ElapsedEventHandler(RunActiveThis);
                    isActiveTimer.Elapsed += new ElapsedEventHandler(RunActiveThis);
                    isActiveTimer.AutoReset = true;
                    isActiveTimer.Enabled = true;


                });
            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
            }
        }
        /// <summary>
        /// As written, this sets the flag and returns true without doing any network work, so the
        /// catch branch cannot run.
        /// </summary>
        private bool TryConnect()
        {
            try
            {
                connected = true;
                return true;
            }
            catch
            {
                connected = false;
                return false;
            }
        }
        /// <summary>
        /// Loops on a background task until connected is true, waiting 2 seconds between failed
        /// attempts. Because TryConnect succeeds at once, the loop calls StartTimers a single time
        /// and exits.
        /// </summary>
        public void ConnectToServer()
        {
           Task.Run(() =>
            {
                while (!connected)
                {
                    if (TryConnect())
                    {
                        StartTimers();
                    }
                    else
                    {
                        Thread.Sleep(2000);
                    }
                }
            });
        }
        /// <summary>
        /// Refreshes isActive on each 5 s tick, then starts a reconnection only when the connected
        /// flag has been cleared.
        /// </summary>
        private void RunActiveThis(object sender, ElapsedEventArgs e)
        {
            RunActive();
            if (!connected)
            Reconnect();
        }
        /// <summary>
        /// Clears the flag before calling ConnectToServer, so that the connection loop runs again
        /// instead of exiting at once.
        /// </summary>
        private void Reconnect()
        {
            Task.Run(() => {
                connected = false;
                ConnectToServer();
            });
        }
        /// <summary>
        /// Registers a batch of symbols under one watch name. A new key gets a model that holds
        /// that name, and its exchange and segment pair is added to SegmentList if missing. For an
        /// existing key, the name is appended again even if it is already in the list; this
        /// overload has no duplicate check.
        /// </summary>
        public static void MktAddStock(ObservableCollection<security_exch_mapModel> _ScripColl, string _WatchName)
        {
            try
            {
                for (int i = 0; i < _ScripColl.Count; i++)
                {
                    MarketWatchModel objMarketWatchModel = null;
                    // Builds the same "exchange|segment|symbol" key that MktReplaceLogicStruct
                    // uses to find the row for an incoming record.
                    string Key = _ScripColl[i].EXCH_CODE + "|" + _ScripColl[i].SEG_ID + "|" + _ScripColl[i].TRADING_SYMBOL;
                    MarketWatchDict.TryGetValue(Key, out objMarketWatchModel);

                    if (objMarketWatchModel == null)
                    {
                        // The braces form a collection initializer, so _WatchName is added to the
                        // list the model already holds rather than replacing it. TryAdd returns
                        // false and does nothing if another thread has already inserted this key.
                        MarketWatchDict.TryAdd(Key, new MarketWatchModel(_WatchName, _ScripColl[i]) { WatchNameArrList = { _WatchName } });
                        // Does a linear search over SegmentList, so each distinct pair is stored
                        // once.
                        var selectSeg = (from j in SegmentList.AsEnumerable()
                                         where j.EM_Exch_ID == _ScripColl[i].EXCH_CODE && j.Segment_Id == _ScripColl[i].SEG_ID
                                         select j).FirstOrDefault();
                        if (selectSeg == null)
                            SegmentList.Add(new SegmentMasterModel()
                            {
                                EM_Exch_ID = _ScripColl[i].EXCH_CODE,
                                Segment_Id = _ScripColl[i].SEG_ID
                            });
                    }
                    else
                        objMarketWatchModel.WatchNameArrList.Add(_WatchName);
                }
            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
            }
        }

        /// <summary>
        /// Removes a watch name from each symbol in the batch and drops the model from the table
        /// once no watch name refers to it. A key that is not in the table leaves the model null.
        /// The exception that follows goes to the catch outside the loop, so the remaining symbols
        /// in the batch are not processed.
        /// </summary>
        public static void DelAddStock(ObservableCollection<security_exch_mapModel> _ScripColl, string _WatchName)
        {
            try
            {
                for (int i = 0; i < _ScripColl.Count; i++)
                {
                    MarketWatchModel objMarketWatchModel = null;
                    string Key = _ScripColl[i].EXCH_CODE + "|" + _ScripColl[i].SEG_ID + "|" + _ScripColl[i].TRADING_SYMBOL;
                    MarketWatchDict.TryGetValue(Key, out objMarketWatchModel);
                    // List.Remove drops only one occurrence. A name added twice by the batch
                    // overload needs two removals before the count reaches zero.
                    objMarketWatchModel.WatchNameArrList.Remove(_WatchName);
                    if (objMarketWatchModel.WatchNameArrList.Count == 0)
                        MarketWatchDict.TryRemove(Key, out objMarketWatchModel);

                }
            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
            }
        }

        /// <summary>
        /// Registers one symbol under a watch name. Unlike the batch overload, it rejects
        /// incomplete input and refuses to add the same watch name twice.
        /// </summary>
        public static void MktAddStock(security_exch_mapModel _ScripColl, string _WatchName)
        {

            // An empty symbol, or an exchange code of zero or below, returns before any state
            // changes. Such a row could never match a feed record.
            if (_ScripColl.TRADING_SYMBOL == null || _ScripColl.TRADING_SYMBOL == "" || _ScripColl.EXCH_CODE == 0 || _ScripColl.EXCH_CODE < 0)
                return;
            // A segment id of zero or below is rejected for the same reason.
            if (_ScripColl.SEG_ID == 0 || _ScripColl.SEG_ID < 0) return;
            try
            {
                MarketWatchModel objMarketWatchModel = null;
                string Key = _ScripColl.EXCH_CODE + "|" + _ScripColl.SEG_ID + "|" + _ScripColl.TRADING_SYMBOL;
                MarketDataListner.MarketWatchDict.TryGetValue(Key, out objMarketWatchModel);

                if (objMarketWatchModel == null)
                {
                    MarketDataListner.MarketWatchDict.TryAdd(Key, new MarketWatchModel(_WatchName, _ScripColl) { WatchNameArrList = { _WatchName } });
                    var selectSeg = (from j in SegmentList.AsEnumerable()
                                     where j.EM_Exch_ID == _ScripColl.EXCH_CODE && j.Segment_Id == _ScripColl.SEG_ID
                                     select j).FirstOrDefault();
                    if (selectSeg == null)
                        SegmentList.Add(new SegmentMasterModel()
                        {
                            EM_Exch_ID = _ScripColl.EXCH_CODE,
                            Segment_Id = _ScripColl.SEG_ID
                        });
                }
                else
                {
                    // Returns early when the name is already present, so one DelAddStock call is
                    // enough to remove this name from the key.
                    if (objMarketWatchModel.WatchNameArrList.Contains(_WatchName)) return;
                    objMarketWatchModel.WatchNameArrList.Add(_WatchName);

                }
            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
            }
        }

        /// <summary>
        /// Works like the batch removal for a single symbol. A missing key gives a null model and
        /// the exception is only logged.
        /// </summary>
        public static void DelAddStock(security_exch_mapModel _ScripColl, string _WatchName)
        {
            try
            {
                MarketWatchModel objMarketWatchModel = null;
                string Key = _ScripColl.EXCH_CODE + "|" + _ScripColl.SEG_ID + "|" + _ScripColl.TRADING_SYMBOL;
                MarketDataListner.MarketWatchDict.TryGetValue(Key, out objMarketWatchModel);
                objMarketWatchModel.WatchNameArrList.Remove(_WatchName);
                if (objMarketWatchModel.WatchNameArrList.Count == 0)
                    MarketDataListner.MarketWatchDict.TryRemove(Key, out objMarketWatchModel);

            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
            }
        }

        /// <summary>
        /// Stops the activity timer while RunActive runs and restarts it afterwards, so two checks
        /// cannot overlap.
        /// </summary>
        private void RunActiveThis_old(object source, ElapsedEventArgs e)
        {
            isActiveTimer.Stop();
            RunActive();
            isActiveTimer.Start();
        }
        /// <summary>
        /// Sets isActive to true when at least one process named "RRS" has a non-empty main window
        /// title; a process without a visible main window does not count. If no such process
        /// exists, the flag becomes false.
        /// </summary>
        public void RunActive()
        {
            try
            {
                bool active = false;
                // Returns an empty array when no process matches, which leaves active at false.
                Process[] pname = Process.GetProcessesByName("RRS");
                foreach (var a in pname)
                    if (a.MainWindowTitle != null && a.MainWindowTitle != "")
                        active = true;
                isActive = active;
            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
                // Starts the activity timer again after a failure. Start has no effect when the
                // timer is still enabled.
                if (isActiveTimer != null)
                    isActiveTimer.Start();
            }
        }

        /// <summary>
        /// Runs the fetch round on each fetch-timer tick. It stops the timer first so that a slow
        /// round cannot overlap the next tick. For each exchange and segment pair, it gathers the
        /// matching symbols and requests them in batches of at most 75. It then raises
        /// CollectionChangedEvent and restarts the timer. The catch path also restarts the timer,
        /// so polling continues after an error.
        /// </summary>
        private void RunStringThis(object source, ElapsedEventArgs e)
        {
            try
            {
                aTimer.Stop();

                // No request is sent while the table is empty or while isActive is false, but the
                // event is still raised below.
                if (MarketWatchDict.Count > 0 && isActive)
                {
                    for (int i = 0; i < SegmentList.Count; i++)
                    {
                        SegmentMasterModel tmp = SegmentList.ElementAt(i);
                        // Gathers the trading symbols of every model whose row belongs to the
                        // current pair, and leaves out rows with no row object or an empty symbol.
                        List<string> InstrmtTypeList = (MarketWatchDict.Values.AsEnumerable()
                                                           .Where(a => a._MWScripRow != null
                                                                        && a._MWScripRow.TRADING_SYMBOL != null
                                                                        && a._MWScripRow.TRADING_SYMBOL != ""
                                                                        && a._MWScripRow.EXCH_CODE == tmp.EM_Exch_ID
                                                                        && a._MWScripRow.SEG_ID == tmp.Segment_Id)
                                                           .Select(p => p._MWScripRow.TRADING_SYMBOL)).ToList();

                        if (InstrmtTypeList.Count > 0)
                        {
                            // Up to 75 symbols go out in a single request.
                            if (InstrmtTypeList.Count <= 75)
                            {
                                GetStringBroadcast(false, InstrmtTypeList, tmp.EM_Exch_ID, tmp.Segment_Id, 1);
                            }
                            else
                            {
                                // Works out how many batches to send. For 160 symbols, 160 / 75 =
                                // 2 with remainder 10, so there are 3 batches.
                                int Quotient = InstrmtTypeList.Count / 75;
                                int Remainder = InstrmtTypeList.Count % 75;

                                if (Remainder != 0)
                                    Quotient++;

                                int index = 0;
                                int count = 75;
                                // Traces 160 symbols: j=0 sends items 0 to 74; j=1 sends 75 to 149
                                // and then sets count to 10 because j+1 equals Quotient-1; j=2
                                // sends 150 to 159. With 100 symbols, count becomes 25 after the
                                // first batch, so the second GetRange stays within the list.
                                for (int j = 0; j < Quotient; j++)
                                {
                                    GetStringBroadcast(false, InstrmtTypeList.GetRange(index, count), tmp.EM_Exch_ID, tmp.Segment_Id, 1);
                                    // Waits 124 ms after each batch before the next request.
                                    Thread.Sleep(124);
                                    index = index + count;

                                    if (j + 1 == Quotient - 1 && Remainder != 0)
                                        count = Remainder;
                                }
                            }
                        }
                    }
                }

                // The event is raised on the timer's thread-pool thread, not on any UI thread.
                if (CollectionChangedEvent != null)
                    CollectionChangedEvent();
                if (aTimer != null)
                    aTimer.Start();
            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
                if (aTimer != null)
                    aTimer.Start();
            }
        }
        /// <summary>
        /// Runs the same batched fetch once, synchronously on the caller's thread. It does not
        /// touch the timer and does not raise CollectionChangedEvent.
        /// </summary>
        public void RunStringThis()
        {
            try
            {
                if (!(MarketWatchDict.Count > 0 && isActive)) return;
                for (int i = 0; i < SegmentList.Count; i++)
                {
                    SegmentMasterModel tmp = SegmentList.ElementAt(i);
                    List<string> InstrmtTypeList = (MarketWatchDict.Values.AsEnumerable()
                                                       .Where(a => a._MWScripRow != null
                                                                    && a._MWScripRow.TRADING_SYMBOL != null
                                                                    && a._MWScripRow.TRADING_SYMBOL != ""
                                                                    && a._MWScripRow.EXCH_CODE == tmp.EM_Exch_ID
                                                                    && a._MWScripRow.SEG_ID == tmp.Segment_Id)
                                                       .Select(p => p._MWScripRow.TRADING_SYMBOL)).ToList();

                    if (InstrmtTypeList.Count > 0)
                    {
                        if (InstrmtTypeList.Count <= 75)
                        {
                            GetStringBroadcast(false, InstrmtTypeList, tmp.EM_Exch_ID, tmp.Segment_Id, 1);
                        }
                        else
                        {
                            int Quotient = InstrmtTypeList.Count / 75;
                            int Remainder = InstrmtTypeList.Count % 75;

                            if (Remainder != 0)
                                Quotient++;

                            int index = 0;
                            int count = 75;
                            for (int j = 0; j < Quotient; j++)
                            {
                                GetStringBroadcast(false, InstrmtTypeList.GetRange(index, count), tmp.EM_Exch_ID, tmp.Segment_Id, 1);
                                Thread.Sleep(124);
                                index = index + count;

                                if (j + 1 == Quotient - 1 && Remainder != 0)
                                    count = Remainder;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
            }
        }

        /// <summary>
        /// Requests quotes by numeric scrip id using request code 150. It splits the reply on '^'
        /// and applies it to the table only when a is 1. Failures are logged and otherwise
        /// swallowed.
        /// </summary>
        public void GetBroadcast(bool isUncomprsd, List<int> scrip, int ExchangeCode, int SegCode, int a)
        {
            try
            {

                CommonRequest objCommonRequest = new CommonRequest();
                objCommonRequest.ScripIdLst = scrip;
                objCommonRequest.Exch = ExchangeCode;
                objCommonRequest.Seg = SegCode;
                objCommonRequest.SecIdxCode = -1;

                // Wraps the serialized request in the envelope that NewBroadCastSrvc builds. A
                // null result means no data for this round.
                string listStr = NewBroadCastSrvc("LiveFeed", 150, RsJsonSerializer.JsonSerializerObject(objCommonRequest), 10);
                List<string> structMBP = null;
                // listStr.Count() counts characters, so a reply exactly 4 characters long is
                // ignored.
                if (listStr != null && listStr.Count() != 4 && listStr != null)
                {
                    // Each '^' separated piece is one pipe-delimited quote record.
                    structMBP = listStr.Split('^').ToList();
                    if (a == 1)
                        MktReplaceLogicStruct(structMBP, ExchangeCode, SegCode);
                }
            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
            }
        }
        /// <summary>
        /// Works the same way as GetBroadcast, but sends trading symbols with request code 189.
        /// This is the path the polling loop uses.
        /// </summary>
        public void GetStringBroadcast(bool isUncomprsd, List<string> scrip, int ExchangeCode, int SegCode, int a)
        {
            try
            {

                var objCommonRequest = new RTDCommonRequest();
                objCommonRequest.TradingSymbolLst = scrip;
                objCommonRequest.Exch = ExchangeCode;
                objCommonRequest.Seg = SegCode;
                objCommonRequest.SecIdxCode = -1;

                // A null reply, whether from an empty ServerIP, a status code or an exception,
                // leaves the table unchanged for this batch.
                String listStr = NewBroadCastSrvc("LiveFeed", 189, RsJsonSerializer.JsonSerializerObject(objCommonRequest), 10);
                List<String> structMBP = null;
                if (listStr != null && listStr.Count() != 4 && listStr != null)
                {
                    structMBP = listStr.Split('^').ToList();
                    if (a == 1)
                        MktReplaceLogicStruct(structMBP, ExchangeCode, SegCode);
                }
            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
            }
        }

        #region StringName RTD

        /// <summary>
        /// Posts one JSON envelope to the feed controller and returns its decoded string payload.
        /// It returns null when ServerIP is empty, when the payload is one of the listed status
        /// strings, or when any exception occurs; the exception is first logged with the request
        /// URI and the body that was sent.
        /// </summary>
        public static String NewBroadCastSrvc(string Controller, int code, String data, int count)
        {
            String bytedata = "";
            WebRequest request = null;
            HttpWebResponse response;
            Stream resStream;

            if (ServerIP != "")
            {
                try
                {
                    // These ServicePointManager settings are process-wide, so they also affect
                    // every other HttpWebRequest made in the same process.
                    ServicePointManager.Expect100Continue = true;
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                    request = WebRequest.Create(sProtocol + "://" + ServerIP + ":" + ServerPort + "/DataPub/api/SData/" + Controller);
                    // Waits at most 15 seconds. A timeout throws and the method returns null.
                    request.Timeout = 15000;
                    request.Method = "post";
                    request.ContentType = "application/json";
                    // Asks the server for compressed content. The response is decompressed by hand
                    // below when it is gzip.
                    request.Headers.Add(HttpRequestHeader.AcceptEncoding, "gzip,deflate");
                    request.UseDefaultCredentials = true;
                    request.Proxy.Credentials = CredentialCache.DefaultCredentials;



                    // The inner request is already a JSON string, so the body holds JSON nested as
                    // a string inside the envelope.
                    var objRequestHeader = new RequestHeader();
                    objRequestHeader.RequestCode = code;
                    objRequestHeader.Count = count;
                    objRequestHeader.Data = data;
                    objRequestHeader.DoCompress = false;
                    objRequestHeader.UserId = "RTD";
                    objRequestHeader.Source = "N";
                    bytedata = RsJsonSerializer.JsonSerializerObject(objRequestHeader);

                    // ContentLength must be the UTF-8 byte count and not the character count, and
                    // it must be set before the request stream is opened.
                    byte[] byteArray = Encoding.UTF8.GetBytes(bytedata);
                    request.ContentLength = byteArray.Length;
                    Stream dataStream = request.GetRequestStream();
                    dataStream.Write(byteArray, 0, byteArray.Length);
                    dataStream.Close();

                    response = (HttpWebResponse)request.GetResponse();
                    Stream respStream = response.GetResponseStream();
                    // Wraps the stream in GZipStream only when Content-Encoding names gzip. Any
                    // other encoding, including deflate, is read as it arrives.
                    resStream = response.ContentEncoding.ToLower().Contains("gzip") ? new GZipStream(respStream, CompressionMode.Decompress) : response.GetResponseStream();
                    var r = new StreamReader(resStream);
                    string t = r.ReadToEnd();
                    // The body is a JSON string literal, so deserializing to String removes the
                    // quotes and escapes before the payload is checked and split.
                    t = RsJsonSerializer.JsonDeserialize<String>(t);
                    r.Close();
                    resStream.Close();

                    // A payload equal to one of these codes is treated as no data, and control
                    // falls through to return null.
                    if (t != "1003" && t != "1000" && t != "1001" && t != "1002" && t != "1003")
                        return t;
                }
                catch (Exception Ex)
                {
                    StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                    swcs.WriteLine(DateTime.Now.ToString() + ":->" + (request != null ? request.RequestUri.OriginalString : "") + Environment.NewLine + bytedata + Ex.ToString());
                    swcs.Close();
                }
            }
            // Returns null on every path that does not return the payload.
            return null;
        }
        /// <summary>
        /// Applies each pipe-delimited feed record to its model in MarketWatchDict by building the
        /// key from the given exchange, the given segment and field 2. The try block wraps the
        /// whole loop, so an exception in any record, such as a short record or a non-numeric
        /// quantity, is logged and ends processing for the rest of the batch.
        /// </summary>
        public void MktReplaceLogicStruct(List<string> LststructMBP, int ExchCode, int SegCode)
        {
            MarketWatchModel objMarketWatchModel = null;
            try
            {
                // Logs the number of records received before any of them are parsed.
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + "List received for feed " + LststructMBP.Count().ToString());
                swcs.Close();
                for (int j = 0; j < LststructMBP.Count; j++)
                {
                    string[] lineSplit = LststructMBP.ElementAt(j).Split('|');

                    // Records with a single field, such as empty trailing pieces left after the
                    // '^' split, are skipped. Longer records still need at least 27 fields,
                    // because fields up to index 26 are read below.
                    if (lineSplit.Count() > 1)
                    {
                        // Convert.ToChar throws unless field 1 is exactly one character.
                        char PktType = Convert.ToChar(lineSplit[1]);
                        string Key = ExchCode + "|" + SegCode + "|" + lineSplit[2];
                        // An empty field 20 gives DateTime.MinValue, which shows up later as
                        // "00:00:00" in the final time string.
                        DateTime LTT = string.IsNullOrEmpty(lineSplit[20]) ? DateTime.MinValue : Convert.ToDateTime(lineSplit[20], culture);

                        // Records for symbols no watch list holds are skipped, because the lookup
                        // leaves the model null.
                        MarketDataListner.MarketWatchDict.TryGetValue(Key, out objMarketWatchModel);

                        if (objMarketWatchModel != null)
                        {
                            // The float.TryParse calls leave 0 when a field is empty or malformed.
                            // The Convert calls throw instead, which ends the batch.
                            float LTP_NewValue = 0;
                            float.TryParse(lineSplit[3], out LTP_NewValue);
                            ulong BQty_NewValue = Convert.ToUInt64(lineSplit[11]);
                            float BestBidPrice = 0;
                            float.TryParse(lineSplit[12], out BestBidPrice);
                            ulong SQty_NewValue = Convert.ToUInt64(lineSplit[13]);
                            float BestAskPrice = 0;
                            float.TryParse(lineSplit[14], out BestAskPrice);
                            double Price_chg_NewValue = Convert.ToDouble(lineSplit[10]);
                            double PerChange = Convert.ToDouble(lineSplit[9]);
                            float High = 0;
                            float.TryParse(lineSplit[6], out High);
                            float Low = 0;
                            float.TryParse(lineSplit[7], out Low);
                            double ATP = Convert.ToDouble(lineSplit[4]);
                            ulong Vol = Convert.ToUInt64(lineSplit[19]);
                            ulong OI = 0;
                            // Open interest from field 16 falls back to 0 when it cannot be
                            // parsed.
                            if (ulong.TryParse(lineSplit[16]?.ToString(), out ulong fetched)) { OI = fetched; } else { OI = 0; }
                            ulong tot_Bid_Q = Convert.ToUInt64(lineSplit[17]);
                            ulong tot_Off_Q = Convert.ToUInt64(lineSplit[18]);

                            // Field 10 goes to setPerChange, and field 9 goes to setPrice_Change
                            // further down.
                            objMarketWatchModel.setPerChange(Price_chg_NewValue);

                            // Reset on every update. It is set to true below only when the high or
                            // low crosses a stored range level.
                            objMarketWatchModel.BoolFlag = false;

                            // Handles E packets with a non-negative field 9 and nonzero high and
                            // volume. The widest range is checked first, and a new high also
                            // overwrites every narrower range. For example, with a 52-week high of
                            // 120, a three-month high of 110 and a High of 115, the first test
                            // fails and the second sets the three-month, month, two-week and
                            // one-week highs and HIGH to 115. A stored level of 0 never matches.
                            if (PktType == 'E' && PerChange >= 0 && High != 0 && Vol != 0)
                            {
                                if (Convert.ToDouble(objMarketWatchModel.MWScripRow.BC_FIFTY_TWO_WEEK_HIGH) != 0 && High >= Convert.ToDouble(objMarketWatchModel.MWScripRow.BC_FIFTY_TWO_WEEK_HIGH))
                                {
                                    objMarketWatchModel.BoolFlag = true;
                                    objMarketWatchModel.setWKHigh52(High);
                                    objMarketWatchModel.MWScripRow.BC_FIFTY_TWO_WEEK_HIGH = High;
                                    objMarketWatchModel.MWScripRow.THREE_MONTH_HIGH = High;
                                    objMarketWatchModel.MWScripRow.MONTHS_HIGH = High;
                                    objMarketWatchModel.MWScripRow.TWO_WEEK_HIGH = High;
                                    objMarketWatchModel.MWScripRow.ONE_WEEK_HIGH = High;
                                    objMarketWatchModel.MWScripRow.HIGH = High;
                                }
                                else if (objMarketWatchModel.MWScripRow.THREE_MONTH_HIGH != 0 && High >= objMarketWatchModel.MWScripRow.THREE_MONTH_HIGH)
                                {
                                    objMarketWatchModel.BoolFlag = true;
                                    objMarketWatchModel.MWScripRow.THREE_MONTH_HIGH = High;
                                    objMarketWatchModel.MWScripRow.MONTHS_HIGH = High;
                                    objMarketWatchModel.MWScripRow.TWO_WEEK_HIGH = High;
                                    objMarketWatchModel.MWScripRow.ONE_WEEK_HIGH = High;
                                    objMarketWatchModel.MWScripRow.HIGH = High;
                                }
                                else if (objMarketWatchModel.MWScripRow.MONTHS_HIGH != 0 && High >= objMarketWatchModel.MWScripRow.MONTHS_HIGH)
                                {
                                    objMarketWatchModel.BoolFlag = true;
                                    objMarketWatchModel.MWScripRow.MONTHS_HIGH = High;
                                    objMarketWatchModel.MWScripRow.TWO_WEEK_HIGH = High;
                                    objMarketWatchModel.MWScripRow.ONE_WEEK_HIGH = High;
                                    objMarketWatchModel.MWScripRow.HIGH = High;
                                }
                                else if (objMarketWatchModel.MWScripRow.TWO_WEEK_HIGH != 0 && High >= objMarketWatchModel.MWScripRow.TWO_WEEK_HIGH)
                                {
                                    objMarketWatchModel.BoolFlag = true;
                                    objMarketWatchModel.MWScripRow.TWO_WEEK_HIGH = High;
                                    objMarketWatchModel.MWScripRow.ONE_WEEK_HIGH = High;
                                    objMarketWatchModel.MWScripRow.HIGH = High;
                                }
                                else if (objMarketWatchModel.MWScripRow.ONE_WEEK_HIGH != 0 && High >= objMarketWatchModel.MWScripRow.ONE_WEEK_HIGH)
                                {
                                    objMarketWatchModel.BoolFlag = true;
                                    objMarketWatchModel.MWScripRow.ONE_WEEK_HIGH = High;
                                    objMarketWatchModel.MWScripRow.HIGH = High;
                                }
                            }
                            else if (PktType == 'E' && LTP_NewValue != 0 && Vol != 0 && Low != 0)
                            {
                                if (Convert.ToDouble(objMarketWatchModel.MWScripRow.BC_FIFTY_TWO_WEEK_LOW) != 0 && Low <= Convert.ToDouble(objMarketWatchModel.MWScripRow.BC_FIFTY_TWO_WEEK_LOW))
                                {
                                    objMarketWatchModel.BoolFlag = true;
                                    objMarketWatchModel.setWKLow52(Low);
                                    objMarketWatchModel.MWScripRow.BC_FIFTY_TWO_WEEK_LOW = Low;
                                    objMarketWatchModel.MWScripRow.THREE_MONTH_LOW = Low;
                                    objMarketWatchModel.MWScripRow.MONTHS_LOW = Low;
                                    objMarketWatchModel.MWScripRow.TWO_WEEK_LOW = Low;
                                    objMarketWatchModel.MWScripRow.ONE_WEEK_LOW = Low;
                                    objMarketWatchModel.MWScripRow.LOW = Low;
                                }
                                else if (objMarketWatchModel.MWScripRow.THREE_MONTH_LOW != 0 && Low <= objMarketWatchModel.MWScripRow.THREE_MONTH_LOW)
                                {
                                    objMarketWatchModel.BoolFlag = true;
                                    objMarketWatchModel.MWScripRow.THREE_MONTH_LOW = Low;
                                    objMarketWatchModel.MWScripRow.MONTHS_LOW = Low;
                                    objMarketWatchModel.MWScripRow.TWO_WEEK_LOW = Low;
                                    objMarketWatchModel.MWScripRow.ONE_WEEK_LOW = Low;
                                    objMarketWatchModel.MWScripRow.LOW = Low;
                                }
                                else if (objMarketWatchModel.MWScripRow.MONTHS_LOW != 0 && Low <= objMarketWatchModel.MWScripRow.MONTHS_LOW)
                                {
                                    objMarketWatchModel.BoolFlag = true;
                                    objMarketWatchModel.MWScripRow.MONTHS_LOW = Low;
                                    objMarketWatchModel.MWScripRow.TWO_WEEK_LOW = Low;
                                    objMarketWatchModel.MWScripRow.ONE_WEEK_LOW = Low;
                                    objMarketWatchModel.MWScripRow.LOW = Low;
                                }
                                else if (objMarketWatchModel.MWScripRow.TWO_WEEK_LOW != 0 && Low <= objMarketWatchModel.MWScripRow.TWO_WEEK_LOW)
                                {
                                    objMarketWatchModel.BoolFlag = true;
                                    objMarketWatchModel.MWScripRow.TWO_WEEK_LOW = Low;
                                    objMarketWatchModel.MWScripRow.ONE_WEEK_LOW = Low;
                                    objMarketWatchModel.MWScripRow.LOW = Low;
                                }
                                else if (objMarketWatchModel.MWScripRow.ONE_WEEK_LOW != 0 && Low <= objMarketWatchModel.MWScripRow.ONE_WEEK_LOW)
                                {
                                    objMarketWatchModel.BoolFlag = true;
                                    objMarketWatchModel.MWScripRow.ONE_WEEK_LOW = Low;
                                    objMarketWatchModel.MWScripRow.LOW = Low;
                                }
                            }

                            // Copies the model's current High and Low into PREV_HIGH and PREV_LOW
                            // before setHigh and setLow overwrite them. Moving these two lines
                            // below the setters would make the previous values equal to the new
                            // ones.
                            objMarketWatchModel.MWScripRow.PREV_HIGH = objMarketWatchModel.High;
                            objMarketWatchModel.MWScripRow.PREV_LOW = objMarketWatchModel.Low;

                            // The day's high and low are always stored as received, even when the
                            // range cascade above changed nothing.
                            objMarketWatchModel.setHigh(High);
                            objMarketWatchModel.setLow(Low);
                            objMarketWatchModel.MWScripRow.HIGH = High;
                            objMarketWatchModel.MWScripRow.LOW = Low;
                            objMarketWatchModel.setATP((float)ATP);

                            // Outside segment code "M", traded value is volume times average
                            // price: 10 × 250.5 = 2505.
                            if (objMarketWatchModel.MWScripRow.SEGMENTCODE != "M")
                            {
                                objMarketWatchModel.setTotalValue(Vol * ATP);
                            }
                            else
                            {
                                // In segment "M", the product is formed in decimal and then scaled
                                // by MCX_LOT_UNIT: 10 × 250.5 × 100 = 250500. Only this segment
                                // reads field 21 as the update time.
                                objMarketWatchModel.setTotalValue(Convert.ToDouble(Convert.ToDecimal(Vol) * Convert.ToDecimal(ATP)) * Convert.ToDouble(objMarketWatchModel.MWScripRow.MCX_LOT_UNIT));
                                DateTime KTMLSTUPDATETIME;
                                if (DateTime.TryParse(lineSplit[21], RRSmartModels.Global.GlobalVariables.culture, DateTimeStyles.None, out KTMLSTUPDATETIME))
                                    objMarketWatchModel.setLUT(KTMLSTUPDATETIME.ToString("dd/MM/yyyy HH:mm:ss"));
                            }
                            // Clears the OI percent change first, so the value stays "0" when the
                            // computation below is skipped.
                            objMarketWatchModel.setOIPerChg("0");
                            objMarketWatchModel.setOI(OI);

                            // Computes OI_CHG / PREV_OI × 100, rounded to 2 places, for example 50
                            // / 1000 gives 5. OI_CHG here is whatever the model holds at this
                            // point, because field 26 is stored into it only further down. Both
                            // values must be nonzero.
                            if (objMarketWatchModel._MWScripRow.PREV_OI != 0 && Convert.ToDouble(objMarketWatchModel.OI_CHG) != 0)
                                objMarketWatchModel.setOIPerChg(Convert.ToString(Math.Round((Convert.ToDouble(objMarketWatchModel.OI_CHG) / objMarketWatchModel._MWScripRow.PREV_OI) * 100, 2)));

                            // Guarded so that a missing bid or ask never divides by zero. A bid of
                            // 99 and an ask of 100 give 0.99, and otherwise the previous ratio is
                            // kept.
                            if (BestBidPrice != 0 && BestAskPrice != 0)
                                objMarketWatchModel.setBidAskRatio((double)BestBidPrice / BestAskPrice);

                            objMarketWatchModel.setBID_Qty(BQty_NewValue);
                            objMarketWatchModel.setBID(BestBidPrice);

                            objMarketWatchModel.setASK_Qty(SQty_NewValue);
                            objMarketWatchModel.setASK(BestAskPrice);

                            objMarketWatchModel.setLTP(LTP_NewValue);

                            objMarketWatchModel.setVolume(Vol);
                            objMarketWatchModel.setPrice_Change(PerChange);
                            // Convert.ToUInt32 throws on an empty or negative field 15, which ends
                            // the batch.
                            objMarketWatchModel.setLQTY(Convert.ToUInt32(lineSplit[15]));

                            float closing = 0;
                            float.TryParse(lineSplit[8], out closing);
                            objMarketWatchModel.setClose(closing);

                            float openValue = 0;
                            float.TryParse(lineSplit[5], out openValue);
                            objMarketWatchModel.setOpen(openValue);

                            // Stores the full date and time when field 20 was present. The setTime
                            // call at the end always replaces it with the time only.
                            if (lineSplit[20] != null && lineSplit[20] != "")
                                objMarketWatchModel.setTime(LTT.ToString("dd/MM/yyyy HH:mm:ss"));

                            objMarketWatchModel.setTotalBid(tot_Bid_Q);
                            objMarketWatchModel.setTotalAsk(tot_Off_Q);
                            objMarketWatchModel.setLtt(LTT.AddSeconds(0));
                            objMarketWatchModel.MWScripRow.MKT_TYPE = lineSplit[22];

                            // Replaces any OI percent change computed above with the raw text of
                            // field 25, so the feed value is the one kept.
                            objMarketWatchModel.setOIPerChg(lineSplit[25]);
                            float oi_chg = 0;
                            float.TryParse(lineSplit[26], out oi_chg);
                            objMarketWatchModel.setOI_CHG(oi_chg);

                            string dtformat = LTT.ToString("HH:mm:ss");

                            // This is the last write to the time field, so the model ends each
                            // update showing "HH:mm:ss" of the last trade time.
                            objMarketWatchModel.setTime(dtformat);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                StreamWriter swcs = new StreamWriter("C:/RSS/Upload/RTD", true);
                swcs.WriteLine(DateTime.Now.ToString() + ":->" + ex.ToString());
                swcs.Close();
            }
        }
        #endregion
    }
}

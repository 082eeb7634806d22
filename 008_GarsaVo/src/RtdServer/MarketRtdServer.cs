/*
 * Serves Excel real-time data from MarketDataListner's market watch. Each topic names a scrip
 * (exchange code, segment id, trading symbol) and a MarketWatchModel property. ConnectData adds
 * the scrip to the listener's "RTD" watch, keeps the topic under its id and returns the property's
 * current value. ServerStart wires the listener's CollectionChangedEvent to Excel's UpdateNotify,
 * and Excel then calls RefreshData, which reads every topic again and returns only the values that
 * changed. ServerStart must come first, since it creates the listener that the event wiring and
 * ServerTerminate use.
 */
using Microsoft.Office.Interop.Excel;
using RRSmartModels.BroadCast;
using RRSmartModels.ScripComponents;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace RtdServer
{
    // The class Excel calls: =RTD("RtdServer.MarketRtdServer", , exchange code, segment id, trading symbol, MarketWatchModel member).
    // MarketDataListner.ServerIP/ServerPort point at the broadcast server before ServerStart.
    [ComVisible(true), ProgId("RtdServer.MarketRtdServer")]
    public class MarketRtdServer : IRtdServer
    {
        private const string WatchName = "RTD";

        /// <summary>
        /// Key is the MarketWatchDict key of the scrip. Value is the last value handed to Excel,
        /// which RefreshData compares against.
        /// </summary>
        private class Topic
        {
            public security_exch_mapModel Row;
            public string Key;
            public string Member;
            public object Value;
        }

        private MarketDataListner _Listner;
        private IRTDUpdateEvent _Callback;
        private readonly Dictionary<int, Topic> _Topics = new Dictionary<int, Topic>();

        public int ServerStart(IRTDUpdateEvent CallbackObject)
        {
            _Listner = new MarketDataListner();
            _Callback = CallbackObject;
            _Listner.CollectionChangedEvent += CallbackObject.UpdateNotify;
            // A positive return tells Excel the server has started.
            return 1;
        }

        public object ConnectData(int TopicID, ref Array Strings, ref bool GetNewValues)
        {
            var row = new security_exch_mapModel()
            {
                EXCH_CODE = Convert.ToInt32(Strings.GetValue(0)),
                SEG_ID = Convert.ToInt32(Strings.GetValue(1)),
                TRADING_SYMBOL = Convert.ToString(Strings.GetValue(2))
            };
            // Exchange 1, segment 2 and symbol ABC give the key "1|2|ABC". A non-numeric exchange
            // or segment string makes Convert.ToInt32 throw.
            var topic = new Topic() { Row = row, Key = row.EXCH_CODE + "|" + row.SEG_ID + "|" + row.TRADING_SYMBOL, Member = Convert.ToString(Strings.GetValue(3)) };
            MarketDataListner.MktAddStock(row, WatchName);
            _Topics[TopicID] = topic;
            topic.Value = CurrentValue(topic);
            return topic.Value;
        }

        public Array RefreshData(ref int TopicCount)
        {
            var changed = new List<int>();
            foreach (var t in _Topics)
            {
                object value = CurrentValue(t.Value);
                // Equals(object, object) accepts null on either side, so a topic that still reads
                // null is not sent again.
                if (Equals(value, t.Value.Value))
                    continue;
                t.Value.Value = value;
                changed.Add(t.Key);
            }
            // Excel takes a two-row array: row 0 holds the topic ids, row 1 their new values, one
            // column per changed topic. With no change the array is 2 x 0 and TopicCount is 0.
            object[,] data = new object[2, changed.Count];
            for (int i = 0; i < changed.Count; i++)
            {
                data[0, i] = changed[i];
                data[1, i] = _Topics[changed[i]].Value;
            }
            TopicCount = changed.Count;
            return data;
        }

        public void DisconnectData(int TopicID)
        {
            Topic topic = _Topics[TopicID];
            _Topics.Remove(TopicID);
            // Several topic ids can share a scrip, one per member, so the scrip leaves the watch
            // only when the last topic on it is disconnected.
            if (!_Topics.Values.Any(t => t.Key == topic.Key))
                MarketDataListner.DelAddStock(topic.Row, WatchName);
        }

        public int Heartbeat()
        {
            return 1;
        }

        public void ServerTerminate()
        {
            _Listner.CollectionChangedEvent -= _Callback.UpdateNotify;
            if (_Listner.aTimer != null)
                _Listner.aTimer.Stop();
            if (_Listner.isActiveTimer != null)
                _Listner.isActiveTimer.Stop();
        }

        private static object CurrentValue(Topic topic)
        {
            MarketWatchModel model = null;
            MarketDataListner.MarketWatchDict.TryGetValue(topic.Key, out model);
            // The member is read by name through reflection. A name MarketWatchModel lacks, or a
            // scrip not yet in the dictionary, gives null.
            return model == null ? null : typeof(MarketWatchModel).GetProperty(topic.Member)?.GetValue(model);
        }
    }
}

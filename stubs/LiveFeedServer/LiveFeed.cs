// Stand-in for the broadcast server's LiveFeed (POST /DataPub/api/SData/LiveFeed) that RtdServer's
// MarketDataListner polls, bound to 127.0.0.1. The request is a RequestHeader whose Data is an
// RTDCommonRequest (RequestCode 189); the answer is a JSON string: the records of the quotes file whose
// third '|' field (the trading symbol) is requested, joined by '^' (a symbol it doesn't hold is left out).
// A quotes file record is one line in the field order MktReplaceLogicStruct reads. The file is read again
// at each request; a line without '|' (an error code such as 1001) is answered alone, as the server's errors.
// Usage: LiveFeedServer.exe <port> <quotes file>
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace LiveFeedServer
{
    public class LiveFeed
    {
        private readonly HttpListener _Listener = new HttpListener();
        private readonly string _QuotesFile;
        public volatile string[] LastSymbols = new string[0];

        public LiveFeed(int port, string quotesFile)
        {
            _QuotesFile = quotesFile;
            _Listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            _Listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _Listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = _Listener.GetContext(); }
                catch (Exception) { return; }
                string reply;
                try
                {
                    if (ctx.Request.Url.AbsolutePath != "/DataPub/api/SData/LiveFeed")
                        throw new FileNotFoundException(ctx.Request.Url.AbsolutePath);
                    JObject header = JObject.Parse(new StreamReader(ctx.Request.InputStream).ReadToEnd());
                    string[] symbols = JObject.Parse((string)header["Data"])["TradingSymbolLst"].ToObject<string[]>();
                    LastSymbols = symbols;
                    string[] lines = File.ReadAllLines(_QuotesFile).Where(l => l.Trim() != "").ToArray();
                    reply = lines.FirstOrDefault(l => !l.Contains("|"))
                        ?? string.Join("^", lines.Where(l => symbols.Contains(l.Split('|')[2])));
                }
                catch (Exception ex)
                {
                    ctx.Response.StatusCode = 500;
                    reply = ex.Message;
                }
                byte[] body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(reply));
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            }
        }

        static void Main(string[] args)
        {
            new LiveFeed(int.Parse(args[0]), args[1]);
            Console.WriteLine("LiveFeed stand-in on http://127.0.0.1:" + args[0] + "/DataPub/api/SData/LiveFeed, quotes " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

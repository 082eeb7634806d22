/*
 * Tests send the models through RsJsonSerializer and back. They check that values survive, that
 * JSON keys come from the models' mapped names, that a nested request travels as a JSON string
 * inside RequestHeader.Data, and that HealthScoreModel totals its parts.
 */
using System.Collections.Generic;
using AnalyticalServiceLib.Models;
using AnalyticalServiceLib.Models.ResponseModel;
using Newtonsoft.Json.Linq;
using Serialization;
using Xunit;

namespace AnalyticalServiceLib.Tests
{
    // The request and response models go through RsJsonSerializer and come back as they went.
    public class ModelSerializationTests
    {
        [Fact]
        public void RequestHeaderCarryingCommonRequestRoundTrips()
        {
            var common = new CommonRequest { Exch = 1, Seg = 2, WName = "RTD", TradingSymbolLst = new List<string> { "NIFTY", "SBIN" } };
            // CommonRequest is first serialized to a string stored in Data, so reading it back
            // takes two deserialize steps.
            var header = new RequestHeader { RequestCode = 189, UserId = "U1", Data = RsJsonSerializer.JsonSerializerObject(common), SendNotification = 'Y' };

            var back = RsJsonSerializer.JsonDeserialize<RequestHeader>(RsJsonSerializer.JsonSerializerObject(header));
            var data = RsJsonSerializer.JsonDeserialize<CommonRequest>(back.Data);

            Assert.Equal(189, back.RequestCode);
            Assert.Equal("U1", back.UserId);
            Assert.Equal('Y', back.SendNotification);
            // Count is never set here, so 10 is the value RequestHeader supplies by default.
            Assert.Equal(10, back.Count);
            Assert.Equal(2, data.Seg);
            Assert.Equal(new[] { "NIFTY", "SBIN" }, data.TradingSymbolLst);
            // An unset list comes back as null, not as an empty list.
            Assert.Null(data.ScripIdLst);
        }

        [Fact]
        public void ResponseModelUsesItsJsonPropertyNames()
        {
            var resp = new IndexAnalyticsResponse { ScripId = 26000, Symbol = "NIFTY", OptGeeks = new OptionGeekModel { Delta = 0.5, Theoretical_prc = 101.25 } };

            string json = RsJsonSerializer.JsonSerializerObject(resp);
            var obj = JObject.Parse(json);
            var back = RsJsonSerializer.JsonDeserialize<IndexAnalyticsResponse>(json);

            // The keys are the short names SId, Sym and OGeeks, and the property name ScripId does
            // not appear. The nested model keeps the key Delta.
            Assert.Equal(26000, (int)obj["SId"]);
            Assert.Equal("NIFTY", (string)obj["Sym"]);
            Assert.Null(obj["ScripId"]);
            Assert.Equal(0.5, (double)obj["OGeeks"]["Delta"]);
            Assert.Equal(26000, back.ScripId);
            Assert.Equal(101.25, back.OptGeeks.Theoretical_prc);
        }

        [Fact]
        public void SpreadContractKeepsTickSizeAndTradingSymbolApart()
        {
            // The two similarly named fields get different values, so the round trip shows that
            // each keeps its own.
            var spread = new SpreadContractFile { _spd_TickSize1 = "0.05", _spd_TradingSym1 = "NIFTY24DECFUT" };
            var back = RsJsonSerializer.JsonDeserialize<SpreadContractFile>(RsJsonSerializer.JsonSerializerObject(spread));
            Assert.Equal("0.05", back._spd_TickSize1);
            Assert.Equal("NIFTY24DECFUT", back._spd_TradingSym1);
        }

        [Fact]
        public void HealthScoreTotalsItsParts()
        {
            var model = new HealthScoreModel
            {
                _FinancialParamter = new FinancialParamter { SALES_GROWTH = 1, EBITDA_MARGINS = 2, ASSETS_TURNOVER = 4, INTEREST_COVERAGE = 3 },
                _QUALITY = new QUALITY { POST_TAX_ROCE = 4, NON_CASH_WC_SALES = 5 },
                _STOCK_VALUATION = new STOCK_VALUATION { PE = 6, FCFF_YIELD = 7 }
            };

            // 1 + 2 + 4 + 3 = 10 for the financial part. Quality adds 9 and valuation adds 13,
            // giving 32.
            Assert.Equal(10, model._FinancialParamter.Total);
            Assert.Equal(32, model.TOTAL);
        }
    }
}

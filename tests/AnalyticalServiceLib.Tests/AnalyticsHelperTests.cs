/*
 * Tests for the static helpers in RSGenericFunction, the rule table in Tech_calculation.calculate
 * and the derived discount fields of PremNDiscRes. Each test is independent. The HTTP test hosts
 * its own HttpListener on a free loopback port and answers one request on a background task.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using AnalyticalServiceLib.ViewModels;
using Xunit;

namespace AnalyticalServiceLib.Tests
{
    // RSGenericFunction helpers, Tech_calculation.calculate and PremNDiscRes.
    public class AnalyticsHelperTests
    {
        [Fact]
        public void JulianDateRoundTrips()
        {
            // The string is read as day-month-year, so "01-08-2024" must mean 1 August for the
            // DateTime overload to give the same integer.
            int julian = RSGenericFunction.ToJulianDate("01-08-2024 09:15:30");

            Assert.Equal(RSGenericFunction.ToJulianDate(new DateTime(2024, 8, 1, 9, 15, 30)), julian);
            // Converting back gives the exact DateTime, seconds included, so the Julian integer
            // keeps second resolution.
            Assert.Equal(new DateTime(2024, 8, 1, 9, 15, 30), RSGenericFunction.GetDatefromJulian(julian));
        }

        /// <summary>
        /// Expected trends: 1 when the values never fall (equal neighbours such as 2, 2 are
        /// allowed), -1 when they only fall, and 0 when they both rise and fall.
        /// </summary>
        [Theory]
        [InlineData(new[] { 1, 2, 2, 5 }, 1)]
        [InlineData(new[] { 5, 3, 1 }, -1)]
        [InlineData(new[] { 1, 3, 2 }, 0)]
        public void GetTrendPatternTellsUpDownOrMixed(int[] values, short trend)
        {
            Assert.Equal(trend, RSGenericFunction.GetTrendPattern(new List<int>(values)));
        }

        [Fact]
        public void GetTrendPatternOfFallingShortsIsDown()
        {
            // short.CompareTo answers the difference (3, 2), not 1
            Assert.Equal(-1, RSGenericFunction.GetTrendPattern(new List<short> { 15, 12, 10 }));
        }

        [Theory]
        [InlineData("1", "st")]
        [InlineData("22", "nd")]
        [InlineData("12", "th")]
        [InlineData("4", "th")]
        public void GetSuffixOfDay(string day, string suffix)
        {
            Assert.Equal(suffix, RSGenericFunction.GetSuffix(day));
        }

        [Fact]
        public void CallGetRequestReadsTheReply()
        {
            // A TcpListener on port 0 gets a free port from the OS. It is stopped at once so that
            // HttpListener can take that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            // The task serves exactly one request and echoes its path and query after a fixed
            // body. The assertion therefore checks both that the request reached the given URL and
            // that the whole reply comes back as a string.
            Task.Run(() =>
            {
                HttpListenerContext ctx = listener.GetContext();
                byte[] body = Encoding.UTF8.GetBytes("NIFTY|24000 " + ctx.Request.Url.PathAndQuery);
                ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            });

            try
            {
                Assert.Equal("NIFTY|24000 /quote?id=22", RSGenericFunction.CallGetRequest("http://127.0.0.1:" + port + "/quote?id=22"));
            }
            finally
            {
                // Closing in finally releases the port even when the assertion fails.
                listener.Close();
            }
        }

        /// <summary>
        /// One case per rule key: CCI at -150 and WILLR at -90 both give "Positive", ROC at 0 gives
        /// "Neutral", and an unknown key gives the literal "No Key found".
        /// </summary>
        [Theory]
        [InlineData("RSI14", 70, "Positive")]
        [InlineData("MFI14", 50, "Neutral")]
        [InlineData("CCI20", -150, "Positive")]
        [InlineData("WILLR14", -90, "Positive")]
        [InlineData("ADX14", 10, "Negative")]
        [InlineData("ROC10", 0, "Neutral")]
        [InlineData("SMA20", 1, "No Key found")]
        public void TechCalculationRules(string key, float value, string expected)
        {
            Assert.Equal(expected, Tech_calculation.calculate(key, value));
        }

        [Fact]
        public void DiscountIsTheSizeOfANegativePremium()
        {
            // Discount and DiscountPer are the magnitudes of a negative premium: -2.5 gives 2.5
            // and -1.2 gives 1.2.
            var res = new PremNDiscRes { Premium = -2.5, PremiumPer = -1.2 };

            Assert.Equal(2.5, res.Discount);
            Assert.Equal(1.2, res.DiscountPer);
        }
    }
}

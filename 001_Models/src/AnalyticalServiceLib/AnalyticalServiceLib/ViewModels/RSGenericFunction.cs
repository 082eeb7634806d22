/*
 * Static helpers for date conversion, trend detection, ordinal suffixes and HTTP GET calls, plus
 * one instance date-range check. The two ToJulianDate overloads and GetDatefromJulian convert
 * between dates and whole seconds counted from one fixed epoch, so their outputs can be fed back
 * into each other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AnalyticalServiceLib.DataContract;
using System.Globalization;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using MarketDataStruct.DataClass;

namespace AnalyticalServiceLib.ViewModels
{
    using AnalyticalServiceLib.Models;
    using Serialization;

    public class RSGenericFunction
    {
        /// <summary>
        /// True when the date lies in a fixed inclusive range parsed day-first; the upper bound
        /// parses to midnight, so any later time on its last day returns false.
        /// </summary>
        public Boolean DateFunction(DateTime date)
        {
            CultureInfo culture = new CultureInfo("fr-FR");
            if (date >= Convert.ToDateTime("1-07-2017", culture)
                && date <= Convert.ToDateTime("30-09-2017", culture))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static int ToJulianDate(string Date)
        {
            DateTime time = Convert.ToDateTime(Date, GlobalVariables.culture);
            DateTime time2 = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            // ToUniversalTime treats a local or unspecified time as local, so the result is the
            // number of whole seconds from the epoch, taken as UTC, to that instant.
            int num = (int)Math.Floor((time.ToUniversalTime() - time2).TotalSeconds);
            return num;
        }

        public static int ToJulianDate(DateTime Date)
        {
            DateTime time = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            int num = (int)Math.Floor((Date.ToUniversalTime() - time).TotalSeconds);
            return num;
        }

        /// <summary>
        /// The epoch has unspecified kind, so ToLocalTime treats it as UTC, making this the inverse
        /// of ToJulianDate. If anything throws, the value reached so far is returned.
        /// </summary>
        public static DateTime GetDatefromJulian(int StrExpiryDate)
        {
            DateTime time = new DateTime(1980, 1, 1, 0, 0, 0, 0);

            try
            {
                time = time.AddSeconds(Convert.ToInt32(StrExpiryDate));
                DateTime time2 = Convert.ToDateTime(time);
                time2 = time2.ToLocalTime();
                time = time2;
            }
            catch (Exception)
            {
            }
            return time;
        }

        /// <summary>
        /// Returns 1 when each element is no greater than the next and -1 when each is strictly
        /// greater, else 0. Examples: [3, 3, 5] gives 1, [5, 4, 1] gives -1 and [1, 3, 2] gives 0;
        /// empty and one-element lists give 1.
        /// </summary>
        public static short GetTrendPattern<T>(List<T> list) where T : IComparable
        {
            if (list.Zip(list.Skip(1), (curr, next) => { return curr.CompareTo(next) <= 0; }).All(x => x == true))
            {
                return 1;
            }
            else if (list.Zip(list.Skip(1), (curr, next) => { return curr.CompareTo(next) > 0; }).All(x => x == true))
            {
                return -1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Days 11 to 20 get "th"; otherwise the last character picks st, nd or rd, so "22" gives
        /// "nd" and "12" gives "th". A non-numeric string throws FormatException from int.Parse.
        /// </summary>
        public static string GetSuffix(string day)
        {
            string suffix = "th";
            if (!(int.Parse(day) >= 11 && int.Parse(day) <= 20))
            {
                day = day.ToCharArray()[day.ToCharArray().Length - 1].ToString();
                switch (day)
                {
                    case "1":
                        suffix = "st";
                        break;

                    case "2":
                        suffix = "nd";
                        break;

                    case "3":
                        suffix = "rd";
                        break;
                }
            }

            return suffix;
        }

        /// <summary>
        /// Blocking GET that returns the whole body as text; failures, including an error status
        /// that GetResponse raises as WebException, reach the caller.
        /// </summary>
        public static string CallGetRequest(string url)
        {
            try
            {
                string output = string.Empty;

                HttpWebRequest myHttpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                using (HttpWebResponse myHttpWebResponse = (HttpWebResponse)myHttpWebRequest.GetResponse())
                {
                    using (Stream stream = myHttpWebResponse.GetResponseStream())
                    {
                        using (StreamReader sr = new StreamReader(stream))
                        {
                            output = sr.ReadToEnd();
                        }
                    }
                }

                return output;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}

/*
 * Holds one news item as plain data. Each property only reads or writes its own private field. The
 * JsonProperty attributes map each property to a lower-camel-case key, so Newtonsoft.Json can fill
 * or emit the object without any other mapping. No value is checked or derived on the way in or
 * out.
 */
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class RupeeNewsResponse
    {
        private String _title;
        private String _link;
        private String _Source;
        private DateTime _PubDate;
        private String _Description;
        private String _ImageLink;
        private String _Sentiments;
        private String _Symbol;

        [JsonProperty("title")]
        public String Title
        {
            get { return _title; }
            set { _title = value; }
        }

        [JsonProperty("link")]
        public String Link
        {
            get { return _link; }
            set { _link = value; }
        }

        [JsonProperty("source")]
        public String Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

        /// <summary>
        /// PubDate is a non-nullable DateTime. An absent pubDate key therefore leaves it at
        /// DateTime.MinValue, and incoming text must parse as a date for deserialization to
        /// succeed.
        /// </summary>
        [JsonProperty("pubDate")]
        public DateTime PubDate
        {
            get { return _PubDate; }
            set { _PubDate = value; }
        }

        [JsonProperty("description")]
        public String Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        [JsonProperty("imageLink")]
        public String ImageLink
        {
            get { return _ImageLink; }
            set { _ImageLink = value; }
        }

        [JsonProperty("sentiments")]
        public String Sentiments
        {
            get { return _Sentiments; }
            set { _Sentiments = value; }
        }

        [JsonProperty("symbol")]
        public String Symbol
        {
            get { return _Symbol; }
            set { _Symbol = value; }
        }
    }
}

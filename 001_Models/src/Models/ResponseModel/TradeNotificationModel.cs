/*
 * Describes one notification message: a RequestHeader, a type and message text, the client IDs and
 * sources it lists, a user type and a map of extra tags. Each is a plain property over a private
 * field.
 */
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class TradeNotificationModel
    {
        private RequestHeader _header;
        public RequestHeader header
        {
            get { return _header; }
            set { _header = value; }
        }

        private string _Type;
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        private string _Msg;
        public string Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }

        /// <summary>
        /// The lists start as null and are not created here, so callers assign a list before adding
        /// to ClientID or Source.
        /// </summary>
        private List<string> _ClientID;
        public List<string> ClientID
        {
            get { return _ClientID; }
            set { _ClientID = value; }
        }
        private List<string> _Source;
        public List<string> Source
        {
            get { return _Source; }
            set { _Source = value; }
        }
        private string _UserType;
        public string UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }

        /// <summary>
        /// Exposed as ExtraTags over _ExTags; a Dictionary holds one value per key, so calling Add
        /// with a duplicate tag throws.
        /// </summary>
        private Dictionary<string, string> _ExTags;
        public Dictionary<string, string> ExtraTags
        {
            get { return _ExTags; }
            set { _ExTags = value; }
        }
    }
}

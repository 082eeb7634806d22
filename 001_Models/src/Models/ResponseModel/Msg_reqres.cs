/*
 * Holds one message exchange for a user: who it belongs to and their type, the message text and
 * source, when it was sent, the request and response data as text, and an integer index. All
 * properties are plain pass-throughs.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class Msg_reqres
    {
        String _UserId;
        String _User_type;
        String _Message_text;
        String _Source;
        /// <summary>
        /// This field defaults to DateTime.MinValue when never set, since DateTime is a value type
        /// and cannot be null.
        /// </summary>
        DateTime _Send_time;
        String _Request_data;
        String _Response_data;
        /// <summary>
        /// Indexid defaults to 0 on a new instance, and nothing here assigns or increments it.
        /// </summary>
        int _Indexid;

        public String UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        public String User_type
        {
            get { return _User_type; }
            set { _User_type = value; }
        }

        public String Message_text
        {
            get { return _Message_text; }
            set { _Message_text = value; }
        }

        public String Source
        {
            get { return _Source; }
            set { _Source = value; }

        }
        public DateTime Send_time
        {
            get { return _Send_time; }
            set { _Send_time = value; }
        }

        public String Request_data
        {
            get { return _Request_data; }
            set { _Request_data = value; }

        }

        public String Response_data
        {
            get { return _Response_data; }
            set { _Response_data = value; }
        }

        public int Indexid
        {
            get { return _Indexid; }
            set { _Indexid = value; }
        }
    }
}

/*
 * Two broadcast shapes. BroadcastData carries the caller's identity, exchange, segment, delay and
 * compress flags as strings, plus an int request code. ResponseDataFlag returns a sector index, a
 * message and a time. Both are [Serializable] with private fields behind pass-through properties,
 * so field-based runtime serialization uses the field names, while property-based serializers use
 * the property names, which here are lower-case.
 */
using System;

namespace AnalyticalServiceLib.DataContract
{
    [Serializable]
    public class BroadcastData
    {
        string _entityId;
        string _userType;
        string _source;
        int _requestCode;
        string _name ;
        string _exch ;
        string _segment ;
        string _isDelayed;
        string _compress;

        
        public string entityId
        {
            get { return _entityId; }
            set { _entityId = value; }
        }

        public string userType
        {
            get { return _userType; }
            set { _userType = value; }
        }
        public string source
        {
            get { return _source; }
            set { _source = value; }
        }
        public int requestCode
        {
            get { return _requestCode; }
            set { _requestCode = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string exch
        {
            get { return _exch; }
            set { _exch = value; }
        }

        /// <summary>
        /// Exposed as seg while the field is _segment, so the name on the wire depends on whether
        /// the serializer reads properties or fields.
        /// </summary>
        public string seg
        {
            get { return _segment; }
            set { _segment = value; }
        }
        public string isdelayed
        {
            get { return _isDelayed; }
            set { _isDelayed = value; }
        }
        public string Compress
        {
            get { return _compress; }
            set { _compress = value; }
        }
    }
    [Serializable]
    public class ResponseDataFlag
    {
        string _sectorIndex;
        string _Attribute;
        string _time;

        public string SectorIndex
        {
            get { return _sectorIndex; }
            set { _sectorIndex = value; }
        }

        /// <summary>
        /// Message is backed by _Attribute, so renaming either one changes a different serialized
        /// name.
        /// </summary>
        public string Message
        {
            get { return _Attribute; }
            set { _Attribute = value; }
        }

        public string Time
        {
            get { return _time; }
            set { _time = value; }
        }
    }
}

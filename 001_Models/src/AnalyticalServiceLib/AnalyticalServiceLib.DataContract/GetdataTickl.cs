/*
 * Holds a tick as text: every exposed value except Time is a string, and each property only stores
 * or returns its field. The class has no [Serializable] or XML attributes. With XmlSerializer the
 * root element takes the class name, and the public properties Ltt, Exch, Seg, Open, Close,
 * Random, ReturnPrice, Time, Dict and TickSize become child elements.
 */
using System;
using System.Xml.Serialization;

namespace AnalyticalServiceLib.DataContract
{
    public class GetdataTickl
    {
        GetdataTickl tick;
        String ltt;
        String exch;
        String seg;
        String open;
        String close;
        DateTime time;
        String lqty;
        String scrip;
        String ltp;
        String ticksize;
        String random;
        String high;
        String low;
        String dict;
        String hddg;
        public string Ltt
        {
            set
            {
                this.ltt = value;
            }
            get
            {
                return ltt;
            }
        }

        public string Exch
        {
            set
            {
                this.exch = value;
            }
            get
            {
                return exch;
            }
        }
        public string Seg
        {
            set
            {
                this.seg = value;
            }
            get
            {
                return seg;
            }
        }
        public string Open
        {
            set
            {
                this.open = value;
            }
            get
            {
                return open;
            }
        }
        public string Close
        {
            set
            {
                this.close = value;
            }
            get
            {
                return close;
            }
        }
        public string Random
        {
            set
            {
                this.random = value;
            }
            get
            {
                return random;
            }
        }
        /// <summary>
        /// ReturnPrice reads and writes the ltp field, so the serialized name is ReturnPrice even
        /// though the field is ltp.
        /// </summary>
        public string ReturnPrice
        {
            set
            {
                this.ltp = value;
            }
            get
            {
                return ltp;
            }
        }
        /// <summary>
        /// Time is the only DateTime and defaults to DateTime.MinValue. Ltt is a separate string.
        /// </summary>
        public DateTime Time
        {
            set
            {
                this.time = value;
            }
            get
            {
                return time;
            }
        }
        public string Dict
        {
            set
            {
                this.dict = value;
            }
            get
            {
                return dict;
            }
        }
        /// <summary>
        /// TickSize is a string, so any arithmetic with it needs parsing by the caller.
        /// </summary>
        public string TickSize
        {
            set
            {
                this.ticksize = value;
            }
            get
            {
                return ticksize;
            }
        }
    }
}

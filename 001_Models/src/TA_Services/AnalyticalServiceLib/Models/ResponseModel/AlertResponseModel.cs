/*
 * Holds one alert record as plain get/set properties over private backing fields, with no
 * validation, conversion or defaults beyond what C# supplies. Every value is kept as a string,
 * including the dates, strike and status, while the three delivery choices are booleans. No
 * property carries a JsonProperty attribute, so Json.NET reads and writes each one under its
 * property name, and renaming a property changes its key.
 */
using Newtonsoft.Json;
using System.Web;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    /// <summary>
    /// Instances come from the implicit parameterless constructor and are filled one property at a
    /// time. Unset strings stay null and unset flags stay false.
    /// </summary>
    public class AlertResponseModel
    {
        /// <summary>
        /// ExchID, SegID and ScripID are stored as strings, so identifiers keep leading zeros or
        /// letters exactly as supplied and compare as text, not as numbers.
        /// </summary>
        private string _exchID;
        private string _segID;
        private string _scripID;
        /// <summary>
        /// Formula and Msg are opaque text to this class; nothing here parses, evaluates or checks
        /// the formula.
        /// </summary>
        private string _formula;
        private string _msg;
        /// <summary>
        /// The three delivery flags are independent of one another. Nothing here stops all three
        /// from being false or all three from being true.
        /// </summary>
        private bool _sendMail;
        private bool _sendMsg;
        private bool _sendPushNoti;
        private string _alertID;
        private string _symbolName;
        private string _expiryDate;
        private string _optionType;
        /// <summary>
        /// Strike is text, not a number, so any numeric comparison or sort on strikes needs a parse
        /// first; for example, as strings "95" sorts after "100".
        /// </summary>
        private string _strike;
        private string _status;
        private string _instrument;
        /// <summary>
        /// CreatedDate, UpdateDate and TriggeredDate are strings with no format enforced here. Each
        /// value passes through exactly as it was set.
        /// </summary>
        private string _createdDate;
        private string _updateDate;
        private string _triggeredDate;

        public string ExchID
        {
            get
            {
                return _exchID;
            }

            set
            {
                _exchID = value;
            }
        }
        public string SegID
        {
            get
            {
                return _segID;
            }

            set
            {
                _segID = value;
            }
        }
        public string ScripID
        {
            get
            {
                return _scripID;
            }

            set
            {
                _scripID = value;
            }
        }
        public string Formula
        {
            get
            {
                return _formula;
            }

            set
            {
                _formula = value;
            }
        }
        public string Msg
        {
            get
            {
                return _msg;
            }

            set
            {
                _msg = value;
            }
        }
        public bool SendMail
        {
            get
            {
                return _sendMail;
            }

            set
            {
                _sendMail = value;
            }
        }
        public bool SendMsg
        {
            get
            {
                return _sendMsg;
            }

            set
            {
                _sendMsg = value;
            }
        }
        public bool SendPushNoti
        {
            get
            {
                return _sendPushNoti;
            }

            set
            {
                _sendPushNoti = value;
            }
        }
        public string AlertID
        {
            get
            {
                return _alertID;
            }

            set
            {
                _alertID = value;
            }
        }
        public string SymbolName
        {
            get
            {
                return _symbolName;
            }

            set
            {
                _symbolName = value;
            }
        }
        public string ExpiryDate
        {
            get
            {
                return _expiryDate;
            }

            set
            {
                _expiryDate = value;
            }
        }
        public string OptionType
        {
            get
            {
                return _optionType;
            }

            set
            {
                _optionType = value;
            }
        }
        public string Strike
        {
            get
            {
                return _strike;
            }

            set
            {
                _strike = value;
            }
        }
        public string Status
        {
            get
            {
                return _status;
            }

            set
            {
                _status = value;
            }
        }
        /// <summary>
        /// The public name Inst differs from its field _instrument. With no JsonProperty attribute,
        /// the serialized key is "Inst".
        /// </summary>
        public string Inst
        {
            get
            {
                return _instrument;
            }

            set
            {
                _instrument = value;
            }
        }
        public string CreatedDate
        {
            get
            {
                return _createdDate;
            }

            set
            {
                _createdDate = value;
            }
        }
        public string UpdateDate
        {
            get
            {
                return _updateDate;
            }

            set
            {
                _updateDate = value;
            }
        }
        /// <summary>
        /// TriggeredDate stays null until a caller sets it; this class has no logic that fills it
        /// in.
        /// </summary>
        public string TriggeredDate
        {
            get
            {
                return _triggeredDate;
            }

            set
            {
                _triggeredDate = value;
            }
        }
    }
}

/*
 * Holds AlertRequestModel values: integer ExchID and SegID, the strings ScripID, Formula, Msg,
 * AlertID and Price, and three flags, SendMail, SendMsg and SendPushNoti. Each is a plain property
 * over a private field.
 */
using AnalyticalServiceLib.Models.ResponseModel;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class AlertRequestModel
    {

        #region Private Variables
        private int _exchID;
        private int _segID;
        /// <summary>
        /// ScripID and Price are strings, and this class does no numeric parsing or checks on them.
        /// </summary>
        private string _scripID;
        /// <summary>
        /// Formula is stored as raw text and is not parsed or checked here.
        /// </summary>
        private string _formula;
        private string _msg;
        /// <summary>
        /// The three flags are independent and default to false, so any mix is accepted, including
        /// all off.
        /// </summary>
        private bool _sendMail;
        private bool _sendMsg;
        private bool _sendPushNoti;
        /// <summary>
        /// AlertID stays null until set.
        /// </summary>
        private string _alertID;
        private string _price;


        #endregion
        #region Construnctor

        #endregion
        #region Public variables

        public int ExchID
        {
            get { return _exchID; }
            set { _exchID = value; }
        }

        public int SegID
        {
            get { return _segID; }
            set { _segID = value; }
        }

        public string ScripID
        {
            get { return _scripID; }
            set { _scripID = value; }
        }

        public string Formula
        {
            get { return _formula; }
            set { _formula = value; }
        }

        public string Msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        public bool SendMail
        {
            get { return _sendMail; }
            set { _sendMail = value; }
        }
        public bool SendMsg
        {
            get { return _sendMsg; }
            set { _sendMsg = value; }
        }
        public bool SendPushNoti
        {
            get { return _sendPushNoti; }
            set { _sendPushNoti = value; }
        }
        public string AlertID
        {
            get { return _alertID; }
            set { _alertID = value; }
        }
        public string Price
        {
            get { return _price; }
            set { _price = value; }
        }


        #endregion
    }
}

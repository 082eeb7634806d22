/*
 * Holds one user registration record: URD_ identity and contact fields, status flags, a stage
 * string, cheque and sign URLs, create and update dates, plus BENNY_NAME and BSE_MESSAGE. Every
 * property wraps its own private field with no validation. Any string, including null, is accepted
 * for the mobile number or email.
 */
using System;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class UserRegMaster
    {
        private string _URD_ENTITY_ID;

        private string _URD_MOBILE_NUMBER;

        private string _URD_EMAIL_ID;

        private string _URD_FIRST_NAME;

        private string _URD_LAST_NAME;

        /// <summary>
        /// The char flags default to '\0' when never assigned, and that is what an unassigned flag
        /// reads as.
        /// </summary>
        private char _URD_IS_KRA;

        private char _URD_IS_KYC;

        private string _URD_STAGE;

        private string _URD_chequeUrl;
        /// <summary>
        /// Both dates are non-nullable, so an update date that was never set reads
        /// DateTime.MinValue instead of null. This class does not fill either date.
        /// </summary>
        private DateTime _URD_CREATE_DATE;

        private DateTime _URD_UPDATE_DATE;

        /// <summary>
        /// URD_PENNY_FLAG and URD_IDFY_STATUS are strings, while URD_IS_BSE, URD_IS_KRA and
        /// URD_IS_KYC are single chars. Comparing a char flag needs a char literal, and comparing a
        /// string flag needs a string literal.
        /// </summary>
        private string _URD_PENNY_FLAG;
        private char _URD_IS_BSE;
        private string _URD_IDFY_STATUS;
        private string _URD_SIGN_URL;
        /// <summary>
        /// BENNY_NAME and BSE_MESSAGE lack the URD_ prefix but are stored and exposed the same way
        /// as the rest.
        /// </summary>
        private string _BENNY_NAME;
        private string _BSE_MESSAGE;
        public string BSE_MESSAGE
        {
            get { return _BSE_MESSAGE; }
            set { _BSE_MESSAGE = value; }
        }
        public string BENNY_NAME
        {
            get { return _BENNY_NAME; }
            set { _BENNY_NAME = value; }
        }
        public string URD_IDFY_STATUS
        {
            get { return _URD_IDFY_STATUS; }
            set { _URD_IDFY_STATUS = value; }
        }
        public string URD_PENNY_FLAG
        {
            get { return _URD_PENNY_FLAG; }
            set { _URD_PENNY_FLAG = value; }
        }
        public char URD_IS_BSE
        {
            get { return _URD_IS_BSE; }
            set { _URD_IS_BSE = value; }
        }
        public string URD_ENTITY_ID
        {
            get { return _URD_ENTITY_ID; }
            set { _URD_ENTITY_ID = value; }
        }
        public string URD_MOBILE_NUMBER
        {
            get { return _URD_MOBILE_NUMBER; }
            set { _URD_MOBILE_NUMBER = value; }
        }
        public string URD_EMAIL_ID
        {
            get { return _URD_EMAIL_ID; }
            set { _URD_EMAIL_ID = value; }
        }
        public string URD_FIRST_NAME
        {
            get { return _URD_FIRST_NAME; }
            set { _URD_FIRST_NAME = value; }
        }
        public string URD_LAST_NAME
        {
            get { return _URD_LAST_NAME; }
            set { _URD_LAST_NAME = value; }
        }
        public char URD_IS_KRA
        {
            get { return _URD_IS_KRA; }
            set { _URD_IS_KRA = value; }
        }
        public char URD_IS_KYC
        {
            get { return _URD_IS_KYC; }
            set { _URD_IS_KYC = value; }
        }
        public string URD_STAGE
        {
            get { return _URD_STAGE; }
            set { _URD_STAGE = value; }
        }
        public string URD_chequeUrl
        {
            get { return _URD_chequeUrl; }
            set { _URD_chequeUrl = value; }
        }

        public DateTime URD_CREATE_DATE
        {
            get { return _URD_CREATE_DATE; }
            set { _URD_CREATE_DATE = value; }
        }
        public DateTime URD_UPDATE_DATE
        {
            get { return _URD_UPDATE_DATE; }
            set { _URD_UPDATE_DATE = value; }
        }
        public string URD_SIGN_URL
        {
            get { return _URD_SIGN_URL; }
            set { _URD_SIGN_URL = value; }
        }
    }
}

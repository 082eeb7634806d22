/*
 * Holds one calendar event entirely as strings, with date and time in separate members, and has no
 * JSON attributes, so serialized keys are the property names.
 */
using Newtonsoft.Json;
using System;
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class EcoCalDataResp
    {
        private String _EC_DATE;    //Date
        private String _EC_CURRENCY_NAME;   //Curency_Name
        private String _EC_IMP; //Importance
        private String _EC_EVENT;   //Event
        private String _EC_ACTUAL; //Actual
        private String _EC_FORCAST; // Forecast
        private String _EC_PREVIOUS;    //Previous
        private String _UPDATE_DATE;  //UPDATE_DATE
        private String _Time; //Time


        /// <summary>
        /// EC_TIME is stored apart from EC_Date, so building a full timestamp means combining and
        /// parsing both strings, and either can be null.
        /// </summary>
        public String EC_TIME
        {
            get { return _Time; }
            set { _Time = value; }
        }

        public String EC_Date
        {
            get { return _EC_DATE; }
            set { _EC_DATE = value; }
        }

        public String EC_CURRENCY_NAME
        {
            get { return _EC_CURRENCY_NAME; }
            set { _EC_CURRENCY_NAME = value; }
        }

        public String EC_IMP
        {
            get { return _EC_IMP; }
            set { _EC_IMP = value; }
        }

        public String EC_EVENT
        {
            get { return _EC_EVENT; }
            set { _EC_EVENT = value; }
        }

        /// <summary>
        /// Actual, forecast and previous stay text, so a numeric comparison between them needs a
        /// parse step that may meet empty or non-numeric values.
        /// </summary>
        public String EC_ACTUAL
        {
            get { return _EC_ACTUAL; }
            set { _EC_ACTUAL = value; }
        }

        /// <summary>
        /// EC_Date, EC_FORCAST, EC_PREVIOUS and UPDATE_DATE carry the same names as in
        /// EarnCalDataResp, so the two shapes share those JSON keys.
        /// </summary>
        public String EC_FORCAST
        {
            get { return _EC_FORCAST; }
            set { _EC_FORCAST = value; }
        }

        public String EC_PREVIOUS
        {
            get { return _EC_PREVIOUS; }
            set { _EC_PREVIOUS = value; }
        }

        public String UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set { _UPDATE_DATE = value; }
        }
    }
}

/*
 * Groups the chart-pattern names and named indicator values for one scrip, with no JSON
 * attributes, so any serializer emits the property names CHRT_PTRN, TECH_IND and SCRIP_ID.
 */
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class EODDataModel
    {
        private List<String> _CHART_PATTERN;
        private Dictionary<String,float> _TECHNICAL_INDICATORS;
        private int _SCRIP_ID;

        public List<String> CHRT_PTRN
        {
            get { return _CHART_PATTERN; }
            set { _CHART_PATTERN = value; }
        }

        /// <summary>
        /// The setter stores the caller's dictionary itself, so later changes to it show through
        /// here; keys compare case-sensitively and values are single-precision floats.
        /// </summary>
        public Dictionary<String, float> TECH_IND
        {
            get { return _TECHNICAL_INDICATORS; }
            set { _TECHNICAL_INDICATORS = value; }
        }

        public int SCRIP_ID
        {
            get { return _SCRIP_ID; }
            set { _SCRIP_ID = value; }
        }

        
    }
}

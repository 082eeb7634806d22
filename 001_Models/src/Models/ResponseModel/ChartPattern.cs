/*
 * Holds one instrument's row of pattern columns as auto-implemented properties with no logic.
 * Identifiers, symbol and every pattern value are strings, so each pattern result is kept as text
 * exactly as supplied; only UPDATED_DATE and CHART_DATE are DateTime.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ChartPattern
    {
        /// <summary>
        /// The security ID is a string, not a number, so leading zeros or non-digit characters
        /// survive unchanged.
        /// </summary>
        public string CP_SEM_SMST_SECURITY_ID { get; set; }
        public string CP_SEM_EXM_EXCH_ID { get; set; }   
        public string CP_SEM_SEGMENT { get; set; }       
        public string CP_DOJI { get; set; }     
        public string CP_DRAGONFLY_DOJI { get; set; }    
        public string CP_HAMMER { get; set; }
        public string CP_HANGINGMAN { get; set; }           
        public string CP_INVERTEDHAMMER { get; set; }       
        public string CP_SHOOTINGSTAR { get; set; }         
        public string CP_GRAVESTONEDOJI { get; set; }       
        public string CP_BEARISHENGULFING { get; set; }         
        public string CP_BEARISHKICKER { get; set; }         
        public string CP_BULLISHENGULFING { get; set; }         
        public string CP_BULLISHKICKER { get; set; }         
        public string CP_DARKCLOUDCOVER { get; set; }         
        public string CP_PIERCINGLINE { get; set; }          
        public string CP_EVENINGSTAR { get; set; }           
        public string CP_MORNINGSTAR { get; set; }           
        public string CP_THREEBLACKCROWSPCF { get; set; }   
        public string CP_THREEINSIDEDOWNPATTERN { get; set; } 
        public string CP_THREEINSIDEUPPATTERN { get; set; }  
        public string CP_THREEOUTSIDEDOWNPATTERN { get; set; }
        public string CP_THREEOUTSIDEUPPATTERN { get; set; }  
        public string CP_THREEWHITESOLDIERSPCF { get; set; }
        public string CP_SEM_SYMBOL { get; set; }
        /// <summary>
        /// Both dates read DateTime.MinValue when unset; nothing ties CHART_DATE to UPDATED_DATE.
        /// </summary>
        public DateTime UPDATED_DATE { get; set; }
        public DateTime CHART_DATE { get; set; }
        /// <summary>
        /// Like the other pattern columns, these are strings that stay null until set.
        /// </summary>
        public string CP_MARUBOZUWHITE { get; set; }
        public string CP_MARUBOZUBLACK { get; set; }
    }
}

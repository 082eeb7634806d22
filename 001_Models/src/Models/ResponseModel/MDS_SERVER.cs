/*
 * Serializable public fields; Feed_Receive starts as an empty list rather than null, while the
 * other fields take defaults.
 */
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    [Serializable]
    public class MDS_SERVER
    {
        public int MDS_initial;
        public string Exch;
        public int connection;
        public DateTime Send_Time;
        public List<int> Feed_Receive = new List<int>();
  
    }
}

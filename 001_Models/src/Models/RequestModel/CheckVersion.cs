/*
 * Pairs a public RequestHeader field with an APP_VERSION string property.
 */
using System;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class CheckVersion
    {
        public RequestHeader header;
        public String APP_VERSION { get; set; }
    }
}

/*
 * Groups calendar arrays behind auto-properties; each array is null until assigned, and Holiday,
 * typed object[], accepts elements of any type.
 */
using AnalyticalServiceLib.DataContract;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ExchangeCalender
    {
        public AnalyticalServiceLib.DataContract.CorporateAction[] CorporateAction
        {
            get;
            set;
        }
        
        public CorporateAnnounce[] CorporateAnnounce
        {
            get;
            set;
        }

        public BoardMResp[] BoardM
        {
            get;
            set;
        }

        public object[] Holiday
        {
            get;
            set;
        }
        
        /// <summary>
        /// Ipopenclose and IpoList share the element type IPORes but are separate arrays.
        /// </summary>
        public IPORes[] Ipopenclose
        {
            get;
            set;
        }
        
        public IPORes[] IpoList
        {
            get;
            set;
        }
    }
}

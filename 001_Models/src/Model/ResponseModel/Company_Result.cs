/*
 * Carries one company row in six string auto-properties with no logic; any property left unset
 * reads as null.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class Company_Result
    {
        public string CR_Symbol
        {
            get;
            set;
        }

        public string CR_Company
        {
            get;
            set;
        }

        public string CR_Industry
        {
            get;
            set;
        }

        public string CR_Purpose
        {
            get;
            set;
        }

        /// <summary>
        /// Both dates stay as text, unparsed and unchecked.
        /// </summary>
        public string CR_BoardMeetingDate
        {
            get;
            set;
        }
        public string CR_Date
        {
            get;
            set;
        }
    }
}

/*
 * Groups three strings, each backed by a private field set to the empty string, so a fresh
 * instance reads "" rather than null.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class DynamicSourceDetails
    {
        /// <summary>
        /// Assigning null through a setter still stores null.
        /// </summary>
        private string _Source = "";
        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }
        private string _Definition = "";
        public string Definition
        {
            get { return _Definition; }
            set { _Definition = value; }
        }
        private string _Description = "";
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
    }
}

/*
 * Holds an integer Range and a string Category; Range defaults to 0 and has no bounds check.
 */
using System;

namespace AnalyticalServiceLib.Models.RequestModel
{
    public class PortfolioModel
    {
        private int _Range;
        private string _Category;

        public int Range
        {
            get { return _Range; }
            set { _Range = value; }
        }

        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

    }
}

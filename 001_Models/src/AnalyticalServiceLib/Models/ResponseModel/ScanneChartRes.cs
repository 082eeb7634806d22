/*
 * Carries one chart bar for a security: four string identifiers, four double prices and a date
 * kept as text. Every property passes straight through to its private field and has no attributes.
 * A JSON serializer therefore uses the C# names as written, such as Sec_Id and Bc_Date, as keys.
 * Nothing ties the prices together, so a bar whose High is below its Low is stored exactly as
 * given.
 */
namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ScanneChartRes
    {
        private string _Sec_Id;
        private string _Symbol;
        private string _Exch;
        private string _Seg;

        private double _Open;
        private double _High;
        private double _Close;
        private double _Low;
        /// <summary>
        /// The date stays a string, so it is neither parsed nor validated here and its format is
        /// whatever the producer wrote.
        /// </summary>
        private string _Bc_Date;

        public string Sec_Id
        {
            get
            {
                return _Sec_Id;
            }

            set
            {
                _Sec_Id = value;
            }
        }

        public string Symbol
        {
            get
            {
                return _Symbol;
            }

            set
            {
                _Symbol = value;
            }
        }

        public string Exch
        {
            get
            {
                return _Exch;
            }

            set
            {
                _Exch = value;
            }
        }

        public string Seg
        {
            get
            {
                return _Seg;
            }

            set
            {
                _Seg = value;
            }
        }

        /// <summary>
        /// The prices default to 0.0 when never set, so an unset value looks the same as a real
        /// zero price.
        /// </summary>
        public double Open
        {
            get
            {
                return _Open;
            }

            set
            {
                _Open = value;
            }
        }

        public double High
        {
            get
            {
                return _High;
            }

            set
            {
                _High = value;
            }
        }

        public double Low
        {
            get
            {
                return _Low;
            }

            set
            {
                _Low = value;
            }
        }

        public double Close
        {
            get
            {
                return _Close;
            }

            set
            {
                _Close = value;
            }
        }

        public string Bc_Date
        {
            get
            {
                return _Bc_Date;
            }

            set
            {
                _Bc_Date = value;
            }
        }
    }
}

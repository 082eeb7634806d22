/*
 * Holds Instrument, Seg and Type as strings and SecIdxCode and Count as ints, each through a
 * property over a private field.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class GapUpDownRequest
    {
        #region Private Variables
        private string _instrument;
        /// <summary>
        /// Seg is a string here, while CommonRequestV2 keeps Seg as an int.
        /// </summary>
        private string _seg;
        private int _SecIdxCode;
        /// <summary>
        /// Count defaults to 0 and is not range-checked, so a zero or negative value passes through
        /// unchanged.
        /// </summary>
        private int _count;
        private string _type;
        #endregion
        #region Construnctor

        #endregion
        #region Public variables
        public string Instrument
        {
            get { return _instrument; }
            set { _instrument = value; }
        }
        public string Seg
        {
            get { return _seg; }
            set { _seg = value; }
        }
        public int SecIdxCode
        {
            get { return _SecIdxCode; }
            set { _SecIdxCode = value; }
        }
        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        #endregion
    }
}

/*
 * Holds a row of paired stock and spot quote figures plus a premium amount and percentage, all as
 * get/set properties over private fields.
 */
using System;

namespace AnalyticalServiceLib.ViewModels
{
    public class PremNDiscRes
    {
        private string _exch;
        private string _symbol;
        private int _stockVolume;
        private double _stockLtp;
        private double _stockChng;
        private double _stockPchng;
        private int _FutScripId;
        private string _underLyingId;
        private int _spotVolume;
        private double _spotLtp;
        private double _spotChng;
        private double _spotPchng;
        private double _premium;
        private double _premiumPer;
        private string _Expdate;

        public string Expdate
        {
            get { return _Expdate; }
            set { _Expdate = value; }
        }

        public string Exch
        {
            get { return _exch; }
            set { _exch = value; }
        }

        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        public double stockLtp
        {
            get { return _stockLtp; }
            set { _stockLtp = value; }
        }

        public double StockPchng
        {
            get { return _stockPchng; }
            set { _stockPchng = value; }
        }

        public int StockVolume
        {
            get { return _stockVolume; }
            set { _stockVolume = value; }
        }

        public int FutScripId
        {
            get { return _FutScripId; }
            set { _FutScripId = value; }
        }

        public string UnderLyingId
        {
            get { return _underLyingId; }
            set { _underLyingId = value; }
        }

        public double SpotPchng
        {
            get { return _spotPchng; }
            set { _spotPchng = value; }
        }

        public int SpotVolume
        {
            get { return _spotVolume; }
            set { _spotVolume = value; }
        }

        public double SpotLtp
        {
            get { return _spotLtp; }
            set { _spotLtp = value; }
        }


        public double StockChng
        {
            get { return _stockChng; }
            set { _stockChng = value; }
        }

        public double SpotChng
        {
            get { return _spotChng; }
            set { _spotChng = value; }
        }
        /// <summary>
        /// Premium keeps its sign; Discount and DiscountPer are the only members that change a
        /// value on read.
        /// </summary>
        public double Premium
        {
            get { return _premium; }
            set { _premium = value; }
        }


        /// <summary>
        /// Discount shares _premium with Premium: reading gives its absolute value and writing
        /// replaces it. Example: Premium -3.5 reads as Discount 3.5, and setting Discount to 2
        /// makes Premium 2, not -2.
        /// </summary>
        public double Discount
        {
            get { return Math.Abs(_premium); }
            set { _premium = value; }
        }


        public double PremiumPer
        {
            get { return _premiumPer; }
            set { _premiumPer = value; }
        }

        /// <summary>
        /// Same pairing with PremiumPer: the absolute value on read and a plain write on set, so
        /// the sign assigned here is kept in PremiumPer.
        /// </summary>
        public double DiscountPer
        {
            get { return Math.Abs(_premiumPer); }
            set { _premiumPer = value; }
        }
    }
}

/*
 * Carries the same broadcast, symbol, range, circuit, level, GSM and settlement fields as
 * ScripDetail, and adds IV, OptGeek, UnderlyingAsset, OptFlg and CallOrPut. Newtonsoft.Json is
 * imported, but no attribute is applied, so serialized keys follow the C# names. updateSecClose
 * again writes a close price straight into the held broadcast data.
 */
using MarketDataStruct.DataClass;
using Newtonsoft.Json;
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ScripDetailV2
    {
        private INT_MBP_TOUCH_LINE_BCAST_NEW _bcastdata;
        private String _sSymbol;
        private Double _tper_change;
        private Double _oI;

        private Double _f52WeekHigh;
        private Double _f52WeekLow;
        private Double _f1WeekHigh;
        private Double _f1WeekLow;
        private Double _f2WeekHigh;
        private Double _f2WeekLow;
        private Double _fMonthHigh;
        private Double _fMonthLow;
        private Double _f3MonthHigh;
        private Double _f3MonthLow;

        private Double _fLowerCircut;
        private Double _fUpperCircut;
        private Double _r3;
        private Double _r1;
        private Double _r2;

        private Double _s3;
        private Double _s1;
        private Double _s2;
        private Double _fPivotPoint;
        private Double _MWPL;
        private Double _OIPerChng;
        private Double _PClose;

        public double IV { get; set; }
        /// <summary>
        /// OptGeek is null, and IV and UnderlyingAsset are 0, until set. These auto-properties do
        /// no checking, so code reading OptGeek must test it for null first.
        /// </summary>
        public OptionGeekModel OptGeek { get; set; }
       
        public int UnderlyingAsset { get; set; }
        /// <summary>
        /// OptFlg and CallOrPut are free text with no validation, and nothing here keeps the two
        /// consistent with each other.
        /// </summary>
        public string OptFlg { get; set; }
        public string CallOrPut { get; set; }

        #region "getter/setter"
        public INT_MBP_TOUCH_LINE_BCAST_NEW Bcastdata { get => _bcastdata; set => _bcastdata = value; }
        public String Symbol { get => _sSymbol; set => _sSymbol = value; }
        public Double Tper_change { get => _tper_change; set => _tper_change = value; }
        public Double OI { get => _oI; set => _oI = value; }
        public Double _52WeekHigh { get => _f52WeekHigh; set => _f52WeekHigh = value; }
        public Double _52WeekLow { get => _f52WeekLow; set => _f52WeekLow = value; }
        public Double _1WeekHigh { get => _f1WeekHigh; set => _f1WeekHigh = value; }
        public Double _1WeekLow { get => _f1WeekLow; set => _f1WeekLow = value; }
        public Double _2WeekHigh { get => _f2WeekHigh; set => _f2WeekHigh = value; }
        public Double _2WeekLow { get => _f2WeekLow; set => _f2WeekLow = value; }
        public Double MonthHigh { get => _fMonthHigh; set => _fMonthHigh = value; }
        public Double MonthLow { get => _fMonthLow; set => _fMonthLow = value; }
        public Double LowerCircut { get => _fLowerCircut; set => _fLowerCircut = value; }
        public Double UpperCircut { get => _fUpperCircut; set => _fUpperCircut = value; }
        public Double R1 { get => _r1; set => _r1 = value; }
        public Double R2 { get => _r2; set => _r2 = value; }
        public Double R3 { get => _r3; set => _r3 = value; }
        public Double S3 { get => _s3; set => _s3 = value; }
        public Double S1 { get => _s1; set => _s1 = value; }
        public Double S2 { get => _s2; set => _s2 = value; }
        public Double PivotPoint { get => _fPivotPoint; set => _fPivotPoint = value; }
        public Double MWPL { get => _MWPL; set => _MWPL = value; }
        public Double _3MonthHigh { get => _f3MonthHigh; set => _f3MonthHigh = value; }
        public Double _3MonthLow { get => _f3MonthLow; set => _f3MonthLow = value; }
        /// <summary>
        /// Performs the same in-place write as in ScripDetail. It goes through the field so the
        /// held broadcast data changes, and it throws NullReferenceException if that data is a
        /// reference that was never set.
        /// </summary>
        public void updateSecClose(Double bhavClose)
        {
            _bcastdata.fClosePrice = bhavClose;

        }
        public Double OIPerChng { get => _OIPerChng; set => _OIPerChng = value; }
        public Double PClose { get => _PClose; set => _PClose = value; }

        public string GSM_Flag { get => _GSMFlag; set => _GSMFlag = value; }
        public string GSM_Stage { get => _GSMStage; set => _GSMStage = value; }
        public string Settelment_Type { get => _SettelmentType; set => _SettelmentType = value; }

        /// <summary>
        /// Unlike in ScripDetail, _GSMFlag has no initializer. GSM_Flag therefore returns null on a
        /// fresh object, while GSM_Stage and Settelment_Type return "", so code calling string
        /// methods on GSM_Flag must handle null.
        /// </summary>
        private string _GSMFlag;
        private string _GSMStage = "";
        private string _SettelmentType = "";

        #endregion

    }

  

}

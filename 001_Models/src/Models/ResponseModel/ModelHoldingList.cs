/*
 * Describes holdings and the response that carries them. ModelHoldingList is one row of mutable
 * pass-through properties, and ModelHoldingResp pairs a status string with a list of those rows.
 * Quantities and rates are doubles while codes and ids are ints, and Q_otherMport is an int even
 * though Qty is a double, so arithmetic mixing them converts the int to double. Nothing here
 * computes or checks values.
 */
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
   public class ModelHoldingList
    {
       string _ClientCode;
       string _MPCode;
       string _ISINCode;
       double _Qty;
       double _P_Rate;
       int _RupeeSeedCode;
       string _Exch;
       string _Seg;
       int _SecID;
       int _Exchc;
       int _Segc;
       double _ltp;
       int _Q_otherMport;
       double _MasterWt;
       int _Ndpq;
       double _Qty_unm;
       string _Symbol;
       /// <summary>
       /// A DateTime field defaults to DateTime.MinValue, so a row whose date was never set carries
       /// that value rather than null.
       /// </summary>
       DateTime _updateDate;

       public string ClientCode
       {
           get { return _ClientCode; }
           set { _ClientCode = value; }
       }

       public string MPCode
       {
           get { return _MPCode; }
           set { _MPCode = value; }
       }

       public string ISINCode
       {
           get { return _ISINCode; }
           set { _ISINCode = value; }
       }

       public double Qty
       {
           get { return _Qty; }
           set { _Qty = value; }
       }

       public double P_Rate
       {
           get { return _P_Rate; }
           set { _P_Rate = value; }
       }

       public int RupeeSeedCode
       {
           get { return _RupeeSeedCode; }
           set { _RupeeSeedCode = value; }
       }

       public string Exch
       {
           get { return _Exch; }
           set { _Exch = value; }
       }

       public string Seg
       {
           get { return _Seg; }
           set { _Seg = value; }
       }

       public int SecID
       {
           get { return _SecID; }
           set { _SecID = value; }
       }

       public int Exchc
       {
           get { return _Exchc; }
           set { _Exchc = value; }
       }

       public int Segc
       {
           get { return _Segc; }
           set { _Segc = value; }
       }

       public double Ltp
       {
           get { return _ltp; }
           set { _ltp = value; }
       }

       public int Q_otherMport
       {
           get { return _Q_otherMport; }
           set { _Q_otherMport = value; }
       }

       public double MasterWt
       {
           get { return _MasterWt; }
           set { _MasterWt = value; }
       }

       public int Ndpq
       {
           get { return _Ndpq; }
           set { _Ndpq = value; }
       }

       public double Qty_unm
       {
           get { return _Qty_unm; }
           set { _Qty_unm = value; }
       }

       public string Symbol
       {
           get { return _Symbol; }
           set { _Symbol = value; }
       }

       /// <summary>
       /// The public name is lowercase updateDate, unlike the other PascalCase properties of this
       /// class, so anything looking the property up by name has to match that casing.
       /// </summary>
       public DateTime updateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }
    }


   public class ModelHoldingResp
   {
       public string Status { get; set; }
       /// <summary>
       /// There is no initializer, so data is null on a new ModelHoldingResp until a list is
       /// assigned, and it needs a null check before iterating.
       /// </summary>
       public List<ModelHoldingList> data { get; set; }
   }
}

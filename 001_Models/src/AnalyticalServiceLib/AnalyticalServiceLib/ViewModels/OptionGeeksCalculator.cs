/*
 * Prices options with the Black-Scholes formula, derives its sensitivities and inverts it for
 * implied volatility. CalculateOptGeek converts day counts and percentages, builds d1 and d2, and
 * uses CND for the cumulative normal and ndist for the normal density. Calculate_IV calls it
 * repeatedly with different volatilities until the model price meets a market price.
 */
using MarketDataStruct.DataClass;
using System;
using AnalyticalServiceLib.DataContract;


namespace AnalyticalServiceLib.ViewModels
{
    using AnalyticalServiceLib.Models;
    
    public class OptionGeeksCalculator
    {// Calculate a theoretical option price.
        // callput flag = CE/PE
        // underlying price = stkPrice
        // strike price = stPrice
        // time to maturity in days
        // risk free interest rate in percent
        // volaility in percent
        public static OptionGeekModel CalculateOptGeek(int pMaturity, double pUnderlyingLtp, double pStkPrice, double pInterest, double pVolatility, double pDividend, string pOptionType)
        {
            try
            {
                OptionGeekModel _optionGeekModel = new OptionGeekModel();
                double T, S, X,r,v, Prc;

                T = pMaturity;
                S = pUnderlyingLtp;
                X = pStkPrice;
                r = pInterest;
                v = pVolatility;

                r = r / 100;
                v = v / 100;

                T = T / 365;
                double Sqrt = Math.Sqrt(T);
                double d1 = 0, d2 = 0, e = 0, erf = 0, erfc = 0;
                double sigma;
                double vs = Math.Pow(v, 2);
                d1 = (Math.Log(S / X) + (r + vs / 2) * T) / (v * Sqrt);
                d2 = d1 - v * Sqrt;
                e = (float)Math.Exp(-r * T);
                erf = ndist(d1);

                if (pOptionType.ToUpper().Trim() == "CE")
                {
                    _optionGeekModel.Delta = Math.Round(CND(d1), 4);
                    erfc = CND(d2);
                    _optionGeekModel.Theoretical_prc = Math.Round((S * CND(d1)) - (X * Math.Exp(-r * T) * CND(d2)), 4);
                    _optionGeekModel.Theta = Math.Round((-(S * v * erf) / (2 * Sqrt) - (r * X * e * erfc)) / 365, 4);
                }
                else
                {
                    _optionGeekModel.Delta = Math.Round(-CND(-d1), 4);
                    erfc = -CND(-d2);
                    _optionGeekModel.Theoretical_prc = Math.Round(X * Math.Exp(-r * T) * CND(-d2) - S * CND(-d1), 4);
                    _optionGeekModel.Theta = Math.Round((-(S * v * erf / (2 * Sqrt)) + (r * X * e * -erfc)) / 365, 4);
                }
                sigma = (float)(S * v * Sqrt);
                // Gamma is the only output guarded against a zero denominator, and it is reported
                // as 0 in that case.
                _optionGeekModel.Gamma = sigma == 0 ? 0 : Math.Round(erf / sigma, 4);
                _optionGeekModel.Vega = Math.Round(S * Sqrt * erf / 100, 4);
                _optionGeekModel.Rho = Math.Round(X * T * e * erfc / 100, 4);
                return _optionGeekModel;
            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// Polynomial approximation of the standard normal cumulative distribution, evaluated on
        /// |X| and reflected as 1 minus the value for negative X, so CND(0) is about 0.5 and
        /// CND(-x) + CND(x) = 1.
        /// </summary>
        private static double CND(double X)
        {
            double L = 0.0;
            double K = 0.0;
            double dCND = 0.0;
            L = Math.Abs(X);
            K = 1.0 / (1.0 + 0.2316419 * L);
            double pi = System.Math.PI;
            dCND = 1.0 - 1.0 / Math.Sqrt(2 * Convert.ToDouble(pi.ToString())) * Math.Exp(-L * L / 2.0) * (0.31938153 * K - 0.356563782 * K * K + 1.781477937 * Math.Pow(K, 3.0) - 1.821255978 * Math.Pow(K, 4.0) + 1.330274429 * Math.Pow(K, 5.0));
            if (X < 0)
            {
                return 1.0 - dCND;
            }
            else
            {
                return dCND;
            }
        }

        /// <summary>
        /// Standard normal density; ndist(0) = 1/sqrt(2π) ≈ 0.3989.
        /// </summary>
        private static double ndist(double z)
        {
            return Math.Exp(-(Math.Pow(z, 2) / 2)) / Math.Sqrt(2 * Math.PI);
        }


        /// <summary>
        /// Bisects volatility, in percent, between 0 and 200 from a start of 100. It runs for at
        /// most 51 rounds and stops once the model price is within 0.01 of current_price. A market
        /// price above the model raises the lower bound; otherwise the upper bound drops, so if 100
        /// prices too high the next guess is 50. A price outside the reachable range drives the
        /// result toward 0 or 200, and the last guess is returned either way.
        /// </summary>
        public static double Calculate_IV(string CALLPUTFLAG, double UnderLyingPrice, double Strike, int TimeToExpiry, double Rate, double current_price)
        {
            double Premium_call = 0.0;
            double prevprice = 0.0;
            double maxvol = 200.0;
            double Candidatevol = (prevprice + maxvol) / 2;
            for (int j = 0; j <= 50; j++)
            {
                Premium_call = CalculateOptGeek(TimeToExpiry, UnderLyingPrice, Strike, Rate, Candidatevol, 0, CALLPUTFLAG).Theoretical_prc;
                if (Math.Abs(current_price - Premium_call) < 0.01)
                {
                    break;
                }
                if (current_price > Premium_call)
                {
                    prevprice = Candidatevol; //put the iv in lower range
                }
                else
                {
                    maxvol = Candidatevol; //put the iv in upper range
                }
                Candidatevol = (prevprice + maxvol) / 2;
            }
            return Candidatevol;
        }

    }
}

/*
 * Tests check OptionGeeksCalculator.CalculateOptGeek against Black-Scholes figures and put-call
 * parity. They also check Calculate_IV by passing its volatility back into CalculateOptGeek and
 * repricing the premium.
 */
using System;
using AnalyticalServiceLib.Models;
using AnalyticalServiceLib.ViewModels;
using Xunit;

namespace AnalyticalServiceLib.Tests
{
    // OptionGeeksCalculator (Black-Scholes greeks, theoretical price and implied volatility).
    public class OptionGeekTests
    {
        [Fact]
        public void CalculateOptGeekGivesBlackScholesGreeks()
        {
            OptionGeekModel g = OptionGeeksCalculator.CalculateOptGeek(30, 100, 100, 10, 20, 0, "CE");

            Assert.Equal(0.5683, g.Delta, 3);
            Assert.Equal(0.0686, g.Gamma, 3);
            Assert.Equal(-0.0524, g.Theta, 3);
            Assert.Equal(0.1127, g.Vega, 3);
            Assert.Equal(0.0445, g.Rho, 3);
            Assert.Equal(2.71, g.Theoretical_prc, 2);
        }

        [Fact]
        public void CallAndPutKeepPutCallParity()
        {
            OptionGeekModel ce = OptionGeeksCalculator.CalculateOptGeek(45, 100, 105, 8, 25, 0, "CE");
            // The lowercase "pe" is priced as a put, since parity holds against it.
            OptionGeekModel pe = OptionGeeksCalculator.CalculateOptGeek(45, 100, 105, 8, 25, 0, "pe");

            // Parity: call minus put equals spot - strike * e^(-rT), with T = days / 365.
            Assert.Equal(100 - 105 * Math.Exp(-0.08 * 45 / 365), ce.Theoretical_prc - pe.Theoretical_prc, 0.001);
            // Call delta minus put delta is 1, and gamma is the same for both.
            Assert.Equal(1, ce.Delta - pe.Delta, 0.001);
            Assert.Equal(ce.Gamma, pe.Gamma);
            Assert.True(pe.Rho < 0 && ce.Rho > 0);
        }

        [Theory]
        [InlineData("CE", 100, 2.7)]
        [InlineData("PE", 105, 6)]
        public void CalculateIVRepricesThePremium(string type, double strike, double premium)
        {
            double iv = OptionGeeksCalculator.Calculate_IV(type, 100, strike, 30, 10, premium);

            // Calculate_IV takes type, spot, strike, days, rate and premium, an order different
            // from CalculateOptGeek.
            Assert.InRange(OptionGeeksCalculator.CalculateOptGeek(30, 100, strike, 10, iv, 0, type).Theoretical_prc, premium - 0.01, premium + 0.01);
        }
    }
}

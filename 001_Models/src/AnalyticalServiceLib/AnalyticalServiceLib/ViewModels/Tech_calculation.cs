/*
 * Classifies a technical-indicator value as "Positive", "Negative" or "Neutral" against fixed
 * thresholds chosen by the prefix of its key.
 */
using System;
using AnalyticalServiceLib.DataContract;

namespace AnalyticalServiceLib.ViewModels
{
    using AnalyticalServiceLib.Models;
    using MarketDataStruct.DataClass;
    using RsJsonSerializer = Serialization.RsJsonSerializer;
    public class Tech_calculation
    {
        /// <summary>
        /// Prefixes are tested in order with StartsWith, so "RSI14" is read as RSI and the first
        /// match wins. An unknown key, or a value no branch of its prefix covers, returns "No Key
        /// found", and a null key throws NullReferenceException.
        /// </summary>
        public static string calculate(string key, float val)
        {
            if (key.StartsWith("RSI"))
            {
                // A NaN value fails every comparison here and in the branches below, so it falls
                // through to "No Key found".
                if (val > 50)
                {
                    return "Positive";
                }
                else if (val < 50)
                {
                    return "Negative";
                }
                else if (val == 50)
                {
                    return "Neutral";
                }
            }
            else if (key.StartsWith("CCI"))
            {
                // CCI and WILLR read inversely, with low values Positive. Examples: CCI -150 is
                // Positive, 150 is Negative and 0 is Neutral; WILLR -90 is Positive, -10 is
                // Negative and -50 is Neutral.
                if (val < -100)
                {
                    return "Positive";
                }

                else if (val > 100)
                {
                    return "Negative";
                }

                else if (-100 <= val && 100 >= val)
                {
                    return "Neutral";
                }
            }
            else if (key.StartsWith("WILLR"))
            {
                if (val < -80)
                {
                    return "Positive";
                }
                else if (val > -20)
                {
                    return "Negative";
                }
                else if (-80 <= val && -20 >= val)
                {
                    return "Neutral";
                }
            }
            else if (key.StartsWith("MFI"))
            {
                if (val > 50)
                {
                    return "Positive";
                }
                else if (val < 50)
                {
                    return "Negative";
                }
                else if (val == 50)
                {
                    return "Neutral";
                }
            }
            else if (key.StartsWith("ADX"))
            {
                // ADX has no Neutral case, so exactly 20 falls through to "No Key found".
                if (val > 20)
                {
                    return "Positive";
                }
                else if (val < 20)
                {
                    return "Negative";
                }
            }
            else if (key.StartsWith("ROC"))
            {
                if (val > 0)
                {
                    return "Positive";
                }
                else if (val < 0)
                {
                    return "Negative";
                }
                else if (val == 0)
                {
                    return "Neutral";
                }
            }

            return "No Key found";
        }

    }
}

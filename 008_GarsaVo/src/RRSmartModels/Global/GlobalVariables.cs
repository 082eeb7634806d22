/*
 * Exposes one public static fr-FR CultureInfo that any code may reassign.
 */
using System.Globalization;

namespace RRSmartModels.Global
{
    public class GlobalVariables
    {
        public static CultureInfo culture = new CultureInfo("fr-FR");
    }
}

/*
 * Formats a double using the culture named by the ApplicationCulture app setting, looked up afresh
 * on every call.
 */
using System;
using System.Configuration;
using System.Globalization;

namespace Development_III_Testing
{
    public static class NoDependencyInjection
    {
        public static string ToStringRepresentation(double x)
        {
            IFormatProvider formatProvider = new CultureInfo(ConfigurationManager.AppSettings["ApplicationCulture"]);

            return Convert.ToString(x, formatProvider);
        }
    }
}

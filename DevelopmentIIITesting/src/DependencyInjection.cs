/*
 * Formats doubles with the format provider given to the constructor, not one chosen internally.
 */
using System;

namespace Development_III_Testing
{
    public class DependencyInjection
    {
        private IFormatProvider FormatProvider { get; set; }

        public DependencyInjection(IFormatProvider formatProvider)
        {
            this.FormatProvider = formatProvider;
        }

        public string ToStringRepresentation(double x)
        {
            // Output follows the provider, so 1.5 prints as 1,5 under a comma-decimal culture.
            return Convert.ToString(x, this.FormatProvider);
        }
    }
}

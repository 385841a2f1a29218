/*
 * Computes a square root, throwing NotSupportedException instead of returning NaN for negative
 * input.
 */
using System;

namespace Development_III_Testing
{
    public class CodeCoverage
    {
        public static double Sqrt(double x)
        {
            if (x < 0)
            {
                throw new NotSupportedException("X cannot be negative.");
            }

            return Math.Sqrt(x);
        }
    }
}

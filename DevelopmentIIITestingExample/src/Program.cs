/*
 * Reads each argument as a number in the invariant culture and prints its square root, or the
 * NotSupportedException message in its place. It then prints the number's text in Czech, US
 * English and the configured application culture, and collects a Product for it. After the loop,
 * the products form one bundle whose total price is printed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Development_III_Testing.Example
{
    public static class Program
    {
        /// <summary>
        /// Runs each part of the library on the numbers given as arguments, read in the invariant
        /// culture.
        /// </summary>
        public static void Main(string[] args)
        {
            var czech = new DependencyInjection(new CultureInfo("cs-CZ"));
            var english = new DependencyInjection(new CultureInfo("en-US"));
            var products = new List<IProduct>();

            foreach (var arg in args)
            {
                // The invariant culture makes "2.5" read as two and a half on any machine.
                double x = double.Parse(arg, CultureInfo.InvariantCulture);
                string sqrt;

                try
                {
                    sqrt = Convert.ToString(CodeCoverage.Sqrt(x), CultureInfo.InvariantCulture);
                }
                catch (NotSupportedException e)
                {
                    // Printing the message instead of the root keeps the loop going for the
                    // remaining arguments.
                    sqrt = e.Message;
                }

                Console.WriteLine(arg + ":");
                Console.WriteLine("  Sqrt: " + sqrt);
                Console.WriteLine("  cs-CZ: " + czech.ToStringRepresentation(x));
                Console.WriteLine("  en-US: " + english.ToStringRepresentation(x));
                Console.WriteLine("  ApplicationCulture: " + NoDependencyInjection.ToStringRepresentation(x));
                products.Add(new Product(x));
            }

            var productBundle = new ProductBundle(products);
            Console.WriteLine("Total price: " + Convert.ToString(productBundle.GetTotalPrice(), CultureInfo.InvariantCulture));
        }
    }
}

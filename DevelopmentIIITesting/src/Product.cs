/*
 * Stores a price given at construction and returns it unchanged through GetPrice, its only public
 * read.
 */
using System;

namespace Development_III_Testing
{
    public class Product : IProduct
    {
        private double Price { get; set; }

        /// <summary>
        /// The price is stored without checks, so negative, zero or NaN values come back as given.
        /// </summary>
        public Product(double price)
        {
            this.Price = price;
        }

        public double GetPrice()
        {
            return this.Price;
        }
    }
}

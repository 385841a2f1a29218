/*
 * Totals the prices of a set of products, each priced through IProduct.
 */
using System.Collections.Generic;

namespace Development_III_Testing
{
    public class ProductBundle
    {
        private IEnumerable<IProduct> Products { get; set; }

        public ProductBundle(IEnumerable<IProduct> products)
        {
            this.Products = products;
        }

        public double GetTotalPrice()
        {
            // An empty product sequence returns a total of 0.
            double sum = 0;

            foreach (var product in this.Products)
            {
                // For example, prices 2.5 and 4 sum to 6.5.
                sum += product.GetPrice();
            }

            return sum;
        }
    }
}

/*
 * Checks that ProductBundle adds up GetPrice over the IProduct list it is built with: first with
 * NSubstitute substitutes priced 5 and 6, then with real Product objects at the same prices, and
 * last with a list that starts empty.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NSubstitute;
using System.Collections.Generic;

namespace Development_III_Testing.Tests
{
    [TestClass]
    public class ProductBundleTests
    {
        [TestMethod]
        public void TestGetTotalPrice_TwoProducts()
        {
            //setup
            var mockProduct1 = Substitute.For<IProduct>();
            // ReturnsForAnyArgs fixes the return at 5 whatever the arguments; GetPrice takes none
            // here, so the substitute reports a price of 5.
            mockProduct1.GetPrice().ReturnsForAnyArgs(5);
            var mockProduct2 = Substitute.For<IProduct>();
            mockProduct2.GetPrice().ReturnsForAnyArgs(6);

            var products = new List<IProduct>();
            products.Add(mockProduct1);
            products.Add(mockProduct2);
            //actions
            var productBundle = new ProductBundle(products);
            // The expected sum is 5 + 6 = 11, and the order of products in the list does not
            // change it.
            double totalPrice = productBundle.GetTotalPrice();

            //assert
            Assert.AreEqual(11, totalPrice);
        }
        [TestMethod]
        public void TestGetTotalPrice_RealProducts()
        {
            //setup
            var products = new List<IProduct> { new Product(5), new Product(6) };

            //actions
            var productBundle = new ProductBundle(products);
            // Reaching 11 here requires Product to report its constructor argument as its price.
            double totalPrice = productBundle.GetTotalPrice();

            //assert
            Assert.AreEqual(11, totalPrice);
        }
        /// <summary>
        /// An empty bundle totals 0, and the list is read again on each call, so a product added
        /// after the bundle was made is counted.
        /// </summary>
        [TestMethod]
        public void TestGetTotalPrice_EmptyThenAdded()
        {
            //setup
            var products = new List<IProduct>();
            // The bundle is handed the same list object that the test adds to afterwards.
            var productBundle = new ProductBundle(products);

            //actions
            double emptyPrice = productBundle.GetTotalPrice();
            products.Add(new Product(5));
            double addedPrice = productBundle.GetTotalPrice();

            //assert
            Assert.AreEqual(0, emptyPrice);
            Assert.AreEqual(5, addedPrice);
        }
    }
}

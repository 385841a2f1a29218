/*
 * Checks CodeCoverage.Sqrt on both sides of zero: an input of 4 must give exactly 2, and a
 * negative input must throw NotSupportedException.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;

namespace Development_III_Testing.Tests
{
    [TestClass]
    public class CodeCoverageTests
    {
        [TestMethod]
        public void TestSqrt_PositiveNumber()
        {
            //setup
            double a = 4;

            //actions
            double b = CodeCoverage.Sqrt(a);

            //assert
            Assert.AreEqual(2, b);
        }
        /// <summary>
        /// The result b is never asserted, so this test passes only when Sqrt throws
        /// NotSupportedException itself, not when it returns or throws another type.
        /// </summary>
        [TestMethod]
        [ExpectedException(typeof(NotSupportedException))]
        public void TestSqrt_NegativeNumber()
        {
            //setup
            double a = -4;

            //actions
            double b = CodeCoverage.Sqrt(a);
        }
    }
}

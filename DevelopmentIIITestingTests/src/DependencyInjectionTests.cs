/*
 * Checks that DependencyInjection formats a double with the culture passed to its constructor
 * rather than the machine's culture, so the same value renders differently per culture.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Globalization;

namespace Development_III_Testing.Tests
{
    [TestClass]
    public class DependencyInjectionTests
    {
        [TestMethod]
        public void TestToStringRepresentation_CzechCulture()
        {
            //setup
            var dependencyInjection = new DependencyInjection(new CultureInfo("cs-cz"));
            // The value 2.5 has one decimal digit, so the expected strings differ only in the
            // separator: a comma under Czech, a dot under US English.
            double value = 2.5;

            //actions
            string result = dependencyInjection.ToStringRepresentation(value);

            //assert
            Assert.AreEqual("2,5", result);
        }
        [TestMethod]
        public void TestToStringRepresentation_EnglishCulture()
        {
            //setup
            var dependencyInjection = new DependencyInjection(new CultureInfo("en-us"));
            double value = 2.5;

            //actions
            string result = dependencyInjection.ToStringRepresentation(value);

            //assert
            Assert.AreEqual("2.5", result);
        }
    }
}

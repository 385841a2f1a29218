using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Development_III_Testing.Tests
{
    [TestClass]
    public class NoDependencyInjectionTests
    {
        /// <summary>
        /// The culture comes from the ApplicationCulture setting in App.config, which names Czech.
        /// </summary>
        [TestMethod]
        public void TestToStringRepresentation_ConfiguredCulture()
        {
            //setup
            double value = 2.5;

            //actions
            string result = NoDependencyInjection.ToStringRepresentation(value);

            //assert
            Assert.AreEqual("2,5", result);
        }
    }
}

/*
 * Checks with NUnit that Summation.MySummation doubles its input, running one test case per listed
 * value.
 */
using NUnit.Framework;
using NUnitParametrizedTest;

namespace NUnitParametrizedTest.Test
{
    [TestFixture]
    public class SummationTests
    {

        [Test,Sequential]
        public void Summ_results([Values(10, 20, 30)]int value)
        {
            var summation = new Summation();
            // For value 20, the expected result is 40.
            Assert.AreEqual((value + value), summation.MySummation(value));
        }

    }

}

/*
 * Doubles an integer by adding it to itself, so 7 gives 14.
 */
namespace NUnitParametrizedTest
{
    public class Summation
    {
        public int MySummation(int myValue)
        {
            return myValue + myValue;
        }
    }
}

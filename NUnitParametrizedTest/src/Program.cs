/*
 * Prints Summation's result for 10, which adds 10 to itself and gives 20, then waits for a key
 * press.
 */
namespace NUnitParametrizedTest
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            Summation summation = new Summation();
            System.Console.WriteLine(summation.MySummation(10));
            System.Console.ReadKey();
        }
    }
}

/*
 * Adds two integers with Sum; overflow wraps unless checked arithmetic is enabled.
 */
namespace WPFSampleApplication
{
    public class Calculations
    {
        public int Sum(int a, int b)
        {
            return a + b;
        }
    }
}

/*
 * Keeps two integers from construction; Add returns their sum, for example 3 and 5 give 8.
 */
namespace VirtualGuard.Tests
{
    public class Maths
    {
        private int _i1;
        private int _i2;
        public Maths(int i1, int i2)
        {
            _i1 = i1;
            _i2 = i2;
        }
        public int Add()
        {
            return _i1 + _i2;
        }
    }
}

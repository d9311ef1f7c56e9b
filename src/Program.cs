/*
 * Wires a Maths of 3 and 5 into an Authenticator, enters a password, then validates it without
 * using the result.
 */
namespace VirtualGuard.Tests
{
    class Program
    {
        public static void Main(string[] args)
        {
            Maths math = new Maths(3, 5);
            Authenticator authenticator = new Authenticator("3850", math);
            authenticator.InputPassword("123");
            authenticator.Validate();
        }
    }
}

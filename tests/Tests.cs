/*
 * xUnit tests covering Maths addition, including wraparound on overflow, and Authenticator
 * validation before and after password input.
 */
using Xunit;

namespace VirtualGuard.Tests
{
    public class Tests
    {
        [Fact]
        public void AddSumsUnchecked()
        {
            Assert.Equal(8, new Maths(3, 5).Add());
            // MaxValue + 1 wraps to MinValue; checked addition would throw OverflowException and
            // fail this test.
            Assert.Equal(int.MinValue, new Maths(int.MaxValue, 1).Add());
        }

        [Fact]
        public void ValidateAcceptsOnlyTheExactPassword()
        {
            Authenticator authenticator = new Authenticator("3850", new Maths(3, 5));
            // No password has been input yet, so validation must fail.
            Assert.False(authenticator.Validate());
            authenticator.InputPassword("123");
            Assert.False(authenticator.Validate());
            authenticator.InputPassword("123456");
            Assert.True(authenticator.Validate());
        }
    }
}

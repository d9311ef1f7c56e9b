/*
 * Holds a username and a password set later, and reports whether the stored password matches a
 * fixed value.
 */
namespace VirtualGuard.Tests
{
    public class Authenticator
    {
        private string _user;
        private string _password;
        private Maths _math;
        public Authenticator(string username, Maths math)
        {
            _user = username;
            _math = math;
        }
        public void InputPassword(string input)
        {
            int result = _math.Add();
            _password = input;
        }
        public bool Validate()
        {
            // Returns false until InputPassword has stored a matching value, since _password
            // starts null.
            if (_password == "123456")
                return true;
            else
                return false;
        }
    }
}

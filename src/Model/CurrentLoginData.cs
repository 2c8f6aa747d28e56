/*
 * Holds the server account name and token together with the user login and password as settable
 * strings.
 */
namespace RenveTra.Model
{
    public class CurrentLoginData
    {
        public string ServerAccountName { get; set; }
        public string ServerToken { get; set; }
        public string UserLogin { get; set; }
        public string UserPassword { get; set; }
    }
}

/*
 * Holds a user id and a password as plain strings, and the type performs no checks on them.
 */
namespace Wholesale.Entities.Request
{
    public class RequestLogin
    {
        public string UserId { get; set; }
        public string Password { get; set; }
    }
}

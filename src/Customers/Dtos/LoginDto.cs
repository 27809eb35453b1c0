/*
 * Carries login credentials, an optional code, a remember-me choice and a return URL.
 */
namespace Peldevio.Gambling.Customers.Dtos
{
    public record LoginDto
    {
        public string UserNameOrEmailAddress { get; set; }

        public string Password { get; set; }

        public string Code { get; set; }

        public bool RememberMe { get; set; }

        public string ReturnUrl { get; set; }
        
        /// <summary>
        /// This is the only constructor, so callers must supply credentials; Code and ReturnUrl
        /// start null, and RememberMe is false unless passed.
        /// </summary>
        public LoginDto(string userNameOrEmailAddress, string password, bool rememberMe = false)
        {
            UserNameOrEmailAddress = userNameOrEmailAddress;
            Password = password;
            RememberMe = rememberMe;
        }
    }
}

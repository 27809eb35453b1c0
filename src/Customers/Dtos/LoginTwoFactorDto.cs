/*
 * Carries credentials together with a second-factor code for login.
 */
namespace Peldevio.Gambling.Customers.Dtos
{
    public record LoginTwoFactorDto
    {
        public string Password { get; set; }

        public string UserNameOrEmailAddress { get; set; }

        public string Code { get; set; }
    }
}

/*
 * Carries the current password plus a new password entered twice.
 */
namespace Peldevio.Gambling.Customers.Dtos
{
    public record ChangePasswordDto
    {
        public string CurrentPassword { get; set; }

        public string Password { get; set; }

        public string RePassword { get; set; }
    }
}

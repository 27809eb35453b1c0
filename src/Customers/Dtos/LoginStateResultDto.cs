/*
 * Returns the outcome of a login: tokens, redirect target and verification requirement.
 */
namespace Peldevio.Gambling.Customers.Dtos;

public class LoginStateResultDto
{
    public string ReturnUrl { get; set; }

    public string AccessToken { get; set; }

    public string RefreshToken { get; set; }

    public bool Redirect { get; set; }

    public bool RequiresVerification { get; set; }
}

/*
 * Contract for account authentication. Sign-in, both sign-up variants and two-factor login each
 * take a request, a return URL and an optional cancellation token, and each returns a login state.
 * SignOutAsync takes no arguments and returns a bool.
 */
using System.Threading;
using System.Threading.Tasks;
using Peldevio.Gambling.Customers.Dtos;

namespace Peldevio.Gambling.Services;

public interface IAuthService
{
    Task<LoginStateResultDto> SignInAsync(LoginDto loginRequest, string returnUrl, CancellationToken cancellationToken = default);
    Task<LoginStateResultDto> SignUpAsync(RegisterDto registerRequest, string returnUrl, CancellationToken cancellationToken = default);
    Task<LoginStateResultDto> SignUpFullAsync(RegisterDto registerRequest, string returnUrl, CancellationToken cancellationToken = default);
    Task<bool> SignOutAsync();
    Task<LoginStateResultDto> LoginWithTwoFactorInAsync(LoginTwoFactorDto loginDto, string returnUrl, CancellationToken cancellationToken = default);
}

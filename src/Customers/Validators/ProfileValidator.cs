/*
 * Validates a ProfileDto by combining the ProfileDetailsValidator and ProfileAddressValidator
 * rules, giving each this validator's ServiceProvider.
 */
using Peldevio.Gambling.Customers.Dtos;
using Tallabex.Validators;

namespace Peldevio.Gambling.Customers.Validators;

public class ProfileValidator : BaseValidator<ProfileDto>
{
    public ProfileValidator()
    {
        Include(s => new ProfileDetailsValidator { ServiceProvider = ServiceProvider });
        Include(s => new ProfileAddressValidator { ServiceProvider = ServiceProvider });
    }
}

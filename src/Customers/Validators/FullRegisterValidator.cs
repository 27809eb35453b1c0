/*
 * Combines the RegisterCustomerValidator, ProfileDetailsValidator and ProfileAddressValidator
 * rules for one RegisterDto. Each one is given this validator's ServiceProvider.
 */
using Peldevio.Gambling.Customers.Dtos;
using Tallabex.Validators;

namespace Peldevio.Gambling.Customers.Validators;

public class FullRegisterValidator : BaseValidator<RegisterDto>
{
    public FullRegisterValidator()
    {
        Include(s => new RegisterCustomerValidator { ServiceProvider = ServiceProvider });
        Include(s => new ProfileDetailsValidator { ServiceProvider = ServiceProvider });
        Include(s => new ProfileAddressValidator { ServiceProvider = ServiceProvider });
    }
}

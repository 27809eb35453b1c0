/*
 * Validates an affiliate profile's WebSite: it is required, and it must parse as an absolute URI
 * whose scheme is http or https.
 */
using FluentValidation;
using Peldevio.Gambling.Customers.Dtos;
using Tallabex.Validators;

namespace Peldevio.Gambling.Customers.Validators;

public class ProfileAffiliateValidator : BaseValidator<ProfileDto>
{
    public ProfileAffiliateValidator()
    {
        RuleFor(c => c.WebSite)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."])
            .Must(x => Uri.TryCreate(x, UriKind.Absolute, out var uriResult) &&
                       (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps))
            .WithMessage(s => L["ThisFieldIsNotAValidWebAddress"]);
    }
}

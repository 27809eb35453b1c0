/*
 * Validates the contact and address part of a ProfileDto. Phone code and country must be
 * non-empty. City, zip code and address must be non-empty and stay within length caps. The phone
 * number must be 5 to 15 characters of digits only.
 */
using Peldevio.Gambling.Customers.Dtos;
using Tallabex.Validators;

namespace Peldevio.Gambling.Customers.Validators;

public class ProfileAddressValidator : BaseValidator<ProfileDto>, IModelValidator
{
    public ProfileAddressValidator()
    {
        RuleFor(c => c.PhoneCode).NotEmpty().WithMessage(s => L["ThisFieldIsRequired."]);
        // The message arguments fill {0} with the maximum 15 and {1} with the minimum 5. A value
        // such as "12-345" passes the length check but fails the digits-only pattern.
        RuleFor(c => c.PhoneNumber).NotEmpty().WithMessage(s => L["ThisFieldIsRequired."]).Length(5, 15).WithMessage(s =>
                L["ThisFieldMustBeAStringWithAMinimumLengthOf{1}AndAMaximumLengthOf{0}",
                    15, 5])
            .Matches("^\\d+$").WithMessage(s => L["ThisFieldIsNotValid."]);

        RuleFor(c => c.Country).NotEmpty().WithMessage(s => L["ThisFieldIsRequired."]);
        // City and address are each capped at 100 characters, and the zip code at 25.
        RuleFor(c => c.CityName).NotEmpty().WithMessage(s => L["ThisFieldIsRequired."]).MaximumLength(100).WithMessage(s =>
            L["ThisFieldMustBeAStringWithAMaximumLengthOf{0}", 100]);
        RuleFor(c => c.ZipCode).NotEmpty().WithMessage(s => L["ThisFieldIsRequired."]).MaximumLength(25).WithMessage(s => L["ThisFieldMustBeAStringWithAMaximumLengthOf{0}", 25]);
        RuleFor(c => c.Address).NotEmpty().WithMessage(s => L["ThisFieldIsRequired."]).MaximumLength(100).WithMessage(s => L["ThisFieldMustBeAStringWithAMaximumLengthOf{0}", 100]);
    }
}

/*
 * Validates a RegisterDto for sign-up. Email must be present and well formed, user name, password
 * and currency must be non-empty, and TC is required only for one currency.
 */
using Peldevio.Gambling.Customers.Dtos;
using Tallabex.Validators;

namespace Peldevio.Gambling.Customers.Validators;

public class RegisterCustomerValidator : BaseValidator<RegisterDto>, IModelValidator
{
    public RegisterCustomerValidator()
    {
        RuleFor(c => c.Email).NotEmpty().WithMessage(s => L["ThisFieldIsRequired."]).EmailAddress()
            .WithMessage(s => L["ThisFieldIsNotAValidEmailAddress"]);

        RuleFor(c => c.UserName).NotEmpty().WithMessage(s => L["ThisFieldIsRequired."]);
        RuleFor(c => c.Password).NotEmpty().WithMessage(s => L["ThisFieldIsRequired.", "Password"]);
        RuleFor(c => c.Currency).NotEmpty().WithMessage(s => L["ThisFieldIsRequired.", "Currency"]);

        // TC is required only when Currency is exactly "TRY". For any other currency, TC is not
        // checked at all.
        When(c => c.Currency == "TRY", () =>
        {
            RuleFor(c => c.TC).NotEmpty().WithMessage(s => L["ThisFieldIsRequired."]);
        });
    }
}

/*
 * Validates a login request: the user name or email must be non-empty, and the password must be
 * non-empty and at least three characters long.
 */
using FluentValidation;
using Peldevio.Gambling.Customers.Dtos;
using Tallabex.Validators;

namespace Peldevio.Gambling.Customers.Validators;

public class LoginValidator : BaseValidator<LoginDto>
{
    public LoginValidator()
    {
        RuleFor(c => c.UserNameOrEmailAddress)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."]);

        RuleFor(c => c.Password)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."])
            .MinimumLength(3)
            .WithMessage(s => L["{0} is too short", "Password"]);
    }
}

/*
 * Validates a password reset code request: the email is required and must have exactly one '@'
 * that is neither first nor last, as in ASP.NET Core's email check.
 */
using FluentValidation;
using FluentValidation.Validators;
using Microsoft.Extensions.Localization;
using Peldevio.Gambling.Customers.Dtos;
using Tallabex.Validators;

namespace Peldevio.Gambling.Customers.Validators;

public class SendPasswordResetCodeValidator : BaseValidator<SendPasswordResetCodeDto>
{
    public SendPasswordResetCodeValidator()
    {
        RuleFor(c => c.Email)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."])
            .EmailAddress(EmailValidationMode.AspNetCoreCompatible)
            .WithMessage(s => L["ThisFieldIsNotAValidEmailAddress."]);
    }
}

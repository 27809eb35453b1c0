/*
 * Validates a password reset request with localized messages: the reset token and password are
 * required, a supplied user id must be non-empty, and the confirmation must equal the password.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using Peldevio.Gambling.Customers.Dtos;
using Tallabex.Validators;

namespace Peldevio.Gambling.Customers.Validators;

public class ResetPasswordValidator : BaseValidator<ResetPasswordDto>
{
    public ResetPasswordValidator()
    {
        // A null UserId passes; only Guid.Empty is rejected.
        When(w => w.UserId.HasValue, () =>
        {
            RuleFor(c => c.UserId)
                .NotEqual(Guid.Empty)
                .WithMessage(s => L["ThisFieldIsRequired."]);
        });
        
        RuleFor(c => c.ResetToken)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."]);
        
        RuleFor(c => c.Password)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."]);
        
        RuleFor(c => c.RePassword)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."])
            .When(m => m.Password != null, ApplyConditionTo.CurrentValidator)
            .Must((m, p) => string.Equals(p, m.Password))
            .WithMessage(s => L["'{0}' and '{1}' do not match.", L["NewPassword"], L["NewPasswordConfirm"]]);
    }
}

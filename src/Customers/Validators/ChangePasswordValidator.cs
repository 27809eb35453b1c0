/*
 * Validates a password change: the current and new passwords are required, and the confirmation
 * must be present and equal to the new password.
 */
using FluentValidation;
using Peldevio.Gambling.Customers.Dtos;
using Tallabex.Validators;

namespace Peldevio.Gambling.Customers.Validators;

public class ChangePasswordValidator : BaseValidator<ChangePasswordDto>
{
    public ChangePasswordValidator()
    {
        RuleFor(c => c.CurrentPassword)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."]);

        RuleFor(c => c.Password)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."]);

        RuleFor(c => c.RePassword)
            .NotEmpty()
            .Must((m, p) => string.Equals(p, m.Password))
            .When(m => m.Password != null, ApplyConditionTo.CurrentValidator)
            .WithMessage(s => L["'{0}' and '{1}' do not match.", L["NewPassword"], L["NewPasswordConfirm"]]);
    }
}

/*
 * Validates an email-confirmation request: Token must be non-empty, and UserId may be absent but,
 * if present, must not be the empty Guid.
 */
using FluentValidation;
using Peldevio.Gambling.Customers.Dtos;
using Tallabex.Validators;

namespace Peldevio.Gambling.Customers.Validators;

public class ConfirmEmailValidator : BaseValidator<ConfirmEmailDto>
{
    public ConfirmEmailValidator()
    {
        When(w => w.UserId.HasValue, () =>
        {
            RuleFor(c => c.UserId)
                .NotEqual(Guid.Empty)
                .WithMessage(s => L["ThisFieldIsRequired."]);
        });

        RuleFor(c => c.Token)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."]);
    }
}

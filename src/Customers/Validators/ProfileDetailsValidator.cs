/*
 * Validates the personal details of a ProfileDto. First and last name must be 1 to 30 characters,
 * gender must be one of two codes, and the birth date is checked part by part and then as a whole
 * date. The nested DateValidator handles the year, month and day parts, and the outer rule checks
 * that they form a date.
 */
using Peldevio.Gambling.Customers.Dtos;
using Peldevio.Gambling.Models;
using Tallabex.Validators;

namespace Peldevio.Gambling.Customers.Validators;

public class ProfileDetailsValidator : BaseValidator<ProfileDto>, IModelValidator
{
    public ProfileDetailsValidator()
    {
        RuleFor(c => c.FirstName)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."])
            .Length(1, 30)
            .WithMessage(s =>
                L["ThisFieldMustBeAStringWithAMinimumLengthOf{1}AndAMaximumLengthOf{0}",
                    30, 1]);

        RuleFor(c => c.LastName)
            .NotEmpty()
            .WithMessage(s => L["ThisFieldIsRequired."])
            .Length(1, 30)
            .WithMessage(s =>
                L["ThisFieldMustBeAStringWithAMinimumLengthOf{1}AndAMaximumLengthOf{0}",
                    30, 1]);

        // The comparison is exact, so "m" or "Male" is rejected.
        RuleFor(c => c.Gender).NotEmpty().WithMessage(s => L["ThisFieldIsRequired."]).Must(m =>
        {
            return m == "M" || m == "F";
        }).WithMessage(s => L["ThisFieldIsNotValid."]);

        // A new DateValidator checks each birth date part. Must then also requires ToDate() to
        // return a value, because the part ranges alone accept combinations such as month 2 with
        // day 31.
        RuleFor(c => c.BirthDay).SetValidator(s => new DateValidator
                {ServiceProvider = this.ServiceProvider})
            .Must(c => { return c.ToDate().HasValue; })
            .WithMessage(s => L["ThisFieldIsNotValid."]);
    }

    public class DateValidator : BaseValidator<DateTimeNumber>
    {
        public DateValidator()
        {
            // If the current year is Y, years from Y-100 to Y-18 are accepted. Only the year is
            // compared, not the month and day.
            RuleFor(c => c.Year)
                .GreaterThanOrEqualTo(DateTime.Now.Year - 100)
                .WithMessage(s => L["ThisFieldIsNotValid."])
                .LessThanOrEqualTo(DateTime.Now.Year - 18)
                .WithMessage(s => L["ThisFieldIsNotValid."]);

            RuleFor(c => c.Month)
                .GreaterThanOrEqualTo(1)
                .WithMessage(s => L["ThisFieldIsNotValid."])
                .LessThanOrEqualTo(12)
                .WithMessage(s => L["ThisFieldIsNotValid."]);

            RuleFor(c => c.Day)
                .GreaterThanOrEqualTo(1)
                .WithMessage(s => L["ThisFieldIsNotValid."])
                .LessThanOrEqualTo(31)
                .WithMessage(s => L["ThisFieldIsNotValid."]);
        }
    }
}

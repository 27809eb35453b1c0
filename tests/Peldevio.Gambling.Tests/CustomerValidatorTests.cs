/*
 * Pins the customer validators down by their exact output. Each test varies one or two fields of
 * the full request from Register(), runs a FluentValidation validator or the DataAnnotations
 * Validator, and compares the failures as text. Failures() keeps the validator's error order, so
 * reordering rules changes the expected strings. Messages show as bare keys because no
 * ServiceProvider is set and BaseValidator falls back to a localizer that echoes the key.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.Localization;
using Peldevio.Gambling.Customers.Dtos;
using Peldevio.Gambling.Customers.Validators;
using Peldevio.Gambling.Models;

namespace Peldevio.Gambling.Tests;

public class CustomerValidatorTests
{
    /// <summary>
    /// Builds a new record on each call, so with-expressions never share state between tests; TC
    /// stays unset, which the currency test relies on.
    /// </summary>
    private static RegisterDto Register() => new()
    {
        Email = "ann.smith@example.com", FirstName = "Ann", LastName = "Smith", Gender = "F",
        BirthDay = new DateTimeNumber { Year = 1990, Month = 5, Day = 17 },
        PhoneCode = "+44", PhoneNumber = "2079460000", Country = "GB", CityName = "London",
        ZipCode = "SW1A 1AA", Address = "1 High Street",
        UserName = "ann.smith", Currency = "EUR", Password = "s3cret", RePassword = "s3cret"
    };

    /// <summary>
    /// Gives an empty string when there are no errors, as the passing rows expect.
    /// </summary>
    private static string Failures(FluentValidation.Results.ValidationResult result) =>
        string.Join("; ", result.Errors.Select(e => $"{e.PropertyName}: {e.ErrorMessage}"));

    private static Guid? UserId(string id) => id == null ? null : Guid.Parse(id);

    [Fact]
    public void LoginValidator_ReportsEmptyUserNameAndShortPassword()
    {
        // "ab" fails and "abc" passes, so two characters are too short and three are enough.
        Assert.Equal("UserNameOrEmailAddress: ThisFieldIsRequired.; Password: Password is too short",
            Failures(new LoginValidator().Validate(new LoginDto("", "ab"))));
        Assert.True(new LoginValidator().Validate(new LoginDto("ann", "abc")).IsValid);
    }

    [Fact]
    public void FullRegisterValidator_PassesCompleteRequestAndReportsEmptyFirstName()
    {
        Assert.True(new FullRegisterValidator().Validate(Register()).IsValid);
        // Uses Assert.All rather than Single, because an empty FirstName may fail several rules,
        // all reported on FirstName.
        var failed = new FullRegisterValidator().Validate(Register() with { FirstName = "" });
        Assert.NotEmpty(failed.Errors);
        Assert.All(failed.Errors, e => Assert.Equal("FirstName", e.PropertyName));
    }

    [Theory]
    [InlineData("TRY", "TC: ThisFieldIsRequired.")]
    [InlineData("EUR", "")]
    public void RegisterCustomerValidator_AsksForTcOnlyWithTry(string currency, string expected)
    {
        // Register() sets no TC, so TRY fails only on TC and EUR passes.
        Assert.Equal(expected, Failures(new RegisterCustomerValidator().Validate(Register() with { Currency = currency })));
    }

    /// <summary>
    /// The first row uses every extra character - . _ @ +; each other row breaks the pattern in one
    /// way.
    /// </summary>
    [Theory]
    [InlineData("ann.smith-1_x@y+z", "TRY", "")]
    [InlineData("ann smith", "EUR", "UserName")]
    [InlineData("ann#1", "EUR", "UserName")]
    [InlineData("ann", "try", "Currency")]
    [InlineData("ann", "EU", "Currency")]
    [InlineData("ann", "T1Y", "Currency")]
    public void RegisterDto_AnnotationsCheckUserNameAndCurrency(string userName, string currency, string expected)
    {
        var request = Register() with { UserName = userName, Currency = currency };
        var results = new List<ValidationResult>();
        // Without validateAllProperties only [Required] would run, and the pattern attributes
        // would go unchecked.
        Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
        Assert.Equal(expected, string.Join(", ", results.SelectMany(r => r.MemberNames)));
    }

    /// <summary>
    /// The last row is read from DateTime.Now whenever xUnit reads this property. Someone born on 1
    /// January seventeen years back is 17 for the whole current year, so BirthDay.Year is expected
    /// to fail.
    /// </summary>
    public static TheoryData<string, string, int, int, int, string> Profiles => new()
    {
        { "2079460000", "F", 1990, 5, 17, "" },
        { "+902079460000", "F", 1990, 5, 17, "PhoneNumber" },
        { "1234", "F", 1990, 5, 17, "PhoneNumber" },
        { "2079460000", "m", 1990, 5, 17, "Gender" },
        { "2079460000", "F", 2001, 2, 29, "BirthDay" },
        { "2079460000", "F", DateTime.Now.Year - 17, 1, 1, "BirthDay.Year" },
    };

    [Theory]
    [MemberData(nameof(Profiles))]
    public void ProfileValidator_ChecksPhoneGenderAndBirthDate(string phone, string gender, int year, int month, int day, string expected)
    {
        var profile = Register() with
        {
            PhoneNumber = phone, Gender = gender, BirthDay = new DateTimeNumber { Year = year, Month = month, Day = day }
        };
        // Uses Distinct because one property may fail several rules, and the test compares only
        // which properties fail.
        var failed = new ProfileValidator().Validate(profile).Errors.Select(e => e.PropertyName).Distinct();
        Assert.Equal(expected, string.Join(", ", failed));
    }

    [Theory]
    [InlineData("http://ann.example.com", "")]
    [InlineData("https://ann.example.com/shop", "")]
    [InlineData("ftp://ann.example.com", "WebSite: ThisFieldIsNotAValidWebAddress")]
    [InlineData("shop/ann", "WebSite: ThisFieldIsNotAValidWebAddress")]
    public void ProfileAffiliateValidator_TakesOnlyWebAddresses(string webSite, string expected)
    {
        Assert.Equal(expected, Failures(new ProfileAffiliateValidator().Validate(new ProfileDto { WebSite = webSite })));
    }

    /// <summary>
    /// The mismatch message names NewPassword and NewPasswordConfirm yet is reported on RePassword.
    /// With both values null, RePassword gets FluentValidation's default not-empty text rather than
    /// a key, and no mismatch is raised.
    /// </summary>
    [Theory]
    [InlineData("new-pass", "other", "RePassword: 'NewPassword' and 'NewPasswordConfirm' do not match.")]
    [InlineData("new-pass", "new-pass", "")]
    [InlineData(null, null, "Password: ThisFieldIsRequired.; RePassword: 'Re Password' must not be empty.")]
    public void ChangePasswordValidator_ChecksTheConfirmation(string password, string rePassword, string expected)
    {
        var request = new ChangePasswordDto { CurrentPassword = "old", Password = password, RePassword = rePassword };
        Assert.Equal(expected, Failures(new ChangePasswordValidator().Validate(request)));
    }

    /// <summary>
    /// A null UserId passes, while the all-zero id and an empty token are each reported as
    /// required.
    /// </summary>
    [Theory]
    [InlineData(null, "token", "")]
    [InlineData("00000000-0000-0000-0000-000000000000", "token", "UserId: ThisFieldIsRequired.")]
    [InlineData(null, "", "Token: ThisFieldIsRequired.")]
    public void ConfirmEmailValidator_RejectsEmptyUserIdAndToken(string userId, string token, string expected)
    {
        Assert.Equal(expected, Failures(new ConfirmEmailValidator().Validate(new ConfirmEmailDto(UserId(userId), token))));
    }

    [Theory]
    [InlineData("6f1c2b9e-0d3a-4c8e-9a51-2f7d8e6b4c10", "token", true)]
    [InlineData(null, "token", false)]
    [InlineData("00000000-0000-0000-0000-000000000000", "token", false)]
    [InlineData("6f1c2b9e-0d3a-4c8e-9a51-2f7d8e6b4c10", "", false)]
    public void ResetPasswordDto_IsValidNeedsUserIdAndToken(string userId, string token, bool expected)
    {
        Assert.Equal(expected, new ResetPasswordDto(UserId(userId), token).IsValid);
    }

    /// <summary>
    /// Unlike ChangePasswordValidator, a null RePassword here gets the required key and then the
    /// mismatch, while two null passwords give only the Password failure.
    /// </summary>
    [Theory]
    [InlineData("6f1c2b9e-0d3a-4c8e-9a51-2f7d8e6b4c10", "abc", "abd", "RePassword: 'NewPassword' and 'NewPasswordConfirm' do not match.")]
    [InlineData("00000000-0000-0000-0000-000000000000", "abc", "abc", "UserId: ThisFieldIsRequired.")]
    [InlineData("6f1c2b9e-0d3a-4c8e-9a51-2f7d8e6b4c10", "abc", null, "RePassword: ThisFieldIsRequired.; RePassword: 'NewPassword' and 'NewPasswordConfirm' do not match.")]
    [InlineData("6f1c2b9e-0d3a-4c8e-9a51-2f7d8e6b4c10", null, null, "Password: ThisFieldIsRequired.")]
    public void ResetPasswordValidator_ChecksUserIdAndConfirmation(string userId, string password, string rePassword, string expected)
    {
        var request = new ResetPasswordDto(UserId(userId), "token") { Password = password, RePassword = rePassword };
        Assert.Equal(expected, Failures(new ResetPasswordValidator().Validate(request)));
    }

    /// <summary>
    /// An empty address fails both the required rule and the format rule, in that order.
    /// </summary>
    [Theory]
    [InlineData("", "Email: ThisFieldIsRequired.; Email: ThisFieldIsNotAValidEmailAddress.")]
    [InlineData("ann.example.com", "Email: ThisFieldIsNotAValidEmailAddress.")]
    [InlineData("ann@example.com", "")]
    public void SendPasswordResetCodeValidator_ChecksTheAddress(string email, string expected)
    {
        Assert.Equal(expected, Failures(new SendPasswordResetCodeValidator().Validate(new SendPasswordResetCodeDto(email))));
    }

    [Fact]
    public void FullRegisterValidator_TakesEveryMessageFromTheServiceProvidersLocalizer()
    {
        var request = Register() with
        {
            Email = "", FirstName = "", CityName = "", BirthDay = new DateTimeNumber { Year = 1990, Month = 13, Day = 0 }
        };
        var plain = new FullRegisterValidator().Validate(request).Errors;
        // PrefixLocalizer serves as the ServiceProvider, and BaseValidator.L asks it for
        // IStringLocalizer each time a message is made.
        var localized = new FullRegisterValidator { ServiceProvider = new PrefixLocalizer() }.Validate(request).Errors;

        Assert.Contains(plain, e => e.PropertyName == "BirthDay.Day" && e.ErrorMessage == "ThisFieldIsNotValid.");
        // The sequences are compared in order, so every message, including the BirthDay.Day one
        // checked above, must pass through L and gain the tr: prefix.
        Assert.Equal(
            plain.Select(e => $"{e.PropertyName}: tr:{e.ErrorMessage}"),
            localized.Select(e => $"{e.PropertyName}: {e.ErrorMessage}"));
    }

    /// <summary>
    /// One instance is both the service provider and the localizer that it returns.
    /// </summary>
    private sealed class PrefixLocalizer : IStringLocalizer, IServiceProvider
    {
        public LocalizedString this[string name] => new(name, "tr:" + name);

        public LocalizedString this[string name, params object[] arguments] => new(name, "tr:" + string.Format(name, arguments));

        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures) => [];

        public object GetService(Type serviceType) => serviceType == typeof(IStringLocalizer) ? this : null;
    }
}

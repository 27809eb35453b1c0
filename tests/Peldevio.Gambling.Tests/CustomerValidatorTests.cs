using Peldevio.Gambling.Customers.Dtos;
using Peldevio.Gambling.Customers.Validators;

namespace Peldevio.Gambling.Tests;

public class CustomerValidatorTests
{
    [Fact]
    public void LoginValidator_ReportsEmptyUserNameAndShortPassword()
    {
        var failed = new LoginValidator().Validate(new LoginDto("", "ab"));
        Assert.Equal(["UserNameOrEmailAddress", "Password"], failed.Errors.Select(e => e.PropertyName));
        Assert.Equal("Password is too short", failed.Errors[1].ErrorMessage);
        Assert.True(new LoginValidator().Validate(new LoginDto("ann", "abc")).IsValid);
    }
}

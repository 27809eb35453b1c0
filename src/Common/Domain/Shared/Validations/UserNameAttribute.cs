using System.ComponentModel.DataAnnotations;

namespace Peldevio.Gambling.Common.Domain.Shared.Validations;

/// <summary>
/// Letters, digits and - . _ @ + only, the user-name characters ASP.NET Core Identity allows by
/// default. Null passes; [Required] reports it.
/// </summary>
public class UserNameAttribute : RegularExpressionAttribute
{
    public UserNameAttribute() : base(@"^[A-Za-z0-9\-._@+]+$")
    {
    }
}

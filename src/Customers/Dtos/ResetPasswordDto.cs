/*
 * Password reset request; IsValid needs a non-empty token and a UserId that is neither null nor
 * Guid.Empty, and it ignores both passwords.
 */
using System;

namespace Peldevio.Gambling.Customers.Dtos;

public record ResetPasswordDto(Guid? UserId, string ResetToken)
{
    public string? Password { get; set; }
    public string? RePassword { get; set; }

    public bool IsValid => !string.IsNullOrEmpty(ResetToken) && UserId.HasValue && UserId != Guid.Empty;
}

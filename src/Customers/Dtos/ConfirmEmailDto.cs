/*
 * Positional record pairing an optional user id with a confirmation token.
 */
using System;

namespace Peldevio.Gambling.Customers.Dtos
{
    public record ConfirmEmailDto(Guid? UserId, string Token);
}

/*
 * Shapes a paged list of friends, each with a registration time and a list of deposits by
 * currency; Pager and List start non-null.
 */
using System;
using System.Collections.Generic;
using Peldevio.Gambling.Dtos;

namespace Peldevio.Gambling.Customers.Dtos
{
    public record FriendDepositDto(string Currency, decimal Amount);

    public record FriendDto(
        string UserName,
        string Currency,
        DateTime Registered,
        List<FriendDepositDto> Deposits);

    public record ReferToFriendDto
    {
        public GridPagerDto Pager { get; set; } = new();
        public List<FriendDto> List { get; set; } = new();
    }
}

/*
 * One page of transactions together with its pager; both properties start non-null.
 */
using Peldevio.Gambling.Dtos;

namespace Peldevio.Gambling.Transactions.Dtos;

public class TransactionHistoryDto
{
    public GridPagerDto Pager { get; set; } = new();
    public List<TransactionDto> List { get; set; } = new();
}

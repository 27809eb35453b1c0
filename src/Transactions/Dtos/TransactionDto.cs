/*
 * Describes one transaction for history listings: its internal id, creation and completion times,
 * optional bonus id, status and action, and a fee amount. The debit and credit sides each carry a
 * label, an icon, an amount value and an amount code.
 */
using Peldevio.Gambling.Enums;

namespace Peldevio.Gambling.Transactions.Dtos;

public class TransactionDto
{
    public string InternalId { get; set; }
    public DateTime CreationTime { get; set; }
    public DateTime? Completed { get; set; }

    public int? BonusId { get; set; }
    public string Debit { get; set; }
    public string DebitIcon { get; set; }
    public string Credit { get; set; }
    public string CreditIcon { get; set; }
    public TransactionStatus Status { get; set; }
    public TransactionAction Action { get; set; }
    public decimal FeeAmountValue { get; set; }
    public decimal DebitAmountValue { get; set; }
    public string DebitAmountCode { get; set; }
    public decimal CreditAmountValue { get; set; }
    public string CreditAmountCode { get; set; }
}

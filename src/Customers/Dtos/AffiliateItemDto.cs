/*
 * Holds one affiliate report row of per-user amounts in a currency.
 */
using System;
using System.Text.Json.Serialization;

namespace Peldevio.Gambling.Customers.Dtos;

public class AffiliateItemDto
{
    public DateTime Date { get; set; }
    
    public Guid Id { get; set; }

    public string UserName { get; set; }
    
    public string Currency { get; set; }
    
    public decimal DepositAmount { get; set; }
    
    public decimal WonAmount { get; set; }
    
    public decimal BetAmount { get; set; }
    
    public decimal BonusAmount { get; set; }
    
    /// <summary>
    /// Derived and left out of System.Text.Json output: bet 100, won 60, bonus 10 gives 30.
    /// </summary>
    [JsonIgnore]
    public virtual decimal GamingProfit => BetAmount - WonAmount - BonusAmount;
}

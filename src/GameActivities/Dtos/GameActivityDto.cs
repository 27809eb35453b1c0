/*
 * Describes one bet in game history: its status, timings, wallet and odd, and its bet and payout
 * amounts, each split into real and bonus money.
 */
using System.Text.Json.Serialization;
using Peldevio.Gambling.Enums;

namespace Peldevio.Gambling.GameActivities.Dtos;

public class GameActivityDto
{
    public string BetId { get; set; }
    public GameGroup GameType { get; set; }
    public BetStatus Status { get; set; }
    public DateTime CreationTime { get; set; }
    public DateTime? Completed { get; set; }
    public Wallet Wallet { get; set; }
    public decimal? Odd { get; set; }
    public decimal RealMoneyBetValue { get; set; }
    public decimal BonusMoneyBetValue { get; set; }
    public decimal RealMoneyPayoutValue { get; set; }
    public decimal BonusMoneyPayoutValue { get; set; }
    public string GameName { get; set; }

    /// <summary>
    /// Gateway is excluded from System.Text.Json serialization, so it is left out of the JSON
    /// output.
    /// </summary>
    [JsonIgnore] public string Gateway { get; set; }
}

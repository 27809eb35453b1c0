/*
 * Describes one entry in a winner list: its order, id, name, game title, gateway, game id, amount
 * with currency, and GameListInfo.
 */
using Peldevio.Gaming.Gateway;

namespace Peldevio.Gambling.GameActivities.Dtos;

public class WinnerDto
{
    public int Order { get; set; }
    public long Id { get; set; }
    public string Name { get; set; }
    public string GameTitle { get; set; }
    public string Gateway { get; set; }
    public string GameId { get; set; }
    public decimal Amount { get; set; }
    public string Currency { get; set; }
    public GameListInfo Game { get; set; }
}

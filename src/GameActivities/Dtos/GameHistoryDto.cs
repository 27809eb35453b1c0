/*
 * One page of game activity rows together with its pager; both properties start non-null.
 */
using Peldevio.Gambling.Dtos;

namespace Peldevio.Gambling.GameActivities.Dtos;

public class GameHistoryDto
{
    public GridPagerDto Pager { get; set; } = new();
    public List<GameActivityDto> List { get; set; } = new();
}

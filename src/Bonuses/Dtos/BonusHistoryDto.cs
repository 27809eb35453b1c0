/*
 * Pairs a page of bonuses with its pager; both start as empty, non-null instances.
 */
using System.Collections.Generic;
using Peldevio.Gambling.Dtos;

namespace Peldevio.Gambling.Bonuses.Dtos;

public class BonusHistoryDto
{
    public GridPagerDto Pager { get; set; } = new GridPagerDto();
    public List<BonusDto> List { get; set; } = new List<BonusDto>();
}

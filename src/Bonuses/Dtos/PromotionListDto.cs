/*
 * Wraps a list of bonus templates; the list is null until it is assigned.
 */
using System.Collections.Generic;

namespace Peldevio.Gambling.Bonuses.Dtos;

public class PromotionListDto
{
    public List<BonusTemplateDto> Bonuses { get; set; }
}

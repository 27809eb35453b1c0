/*
 * Simple hero extended with a linked post and a button title.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

public class HeroRegionDto : SimpleHeroRegionDto
{
    public PostFieldDto Content { get; set; }
    public StringFieldDto ButtonTitle { get; set; }
}

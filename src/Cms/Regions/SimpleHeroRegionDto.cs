/*
 * Hero with a title, a subtitle and a banner field, not an ImageFieldDto, as its image.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

public class SimpleHeroRegionDto
{
    public StringFieldDto Title { get; set; }
    public StringFieldDto SubTitle { get; set; }
    public BannerFieldDto Image { get; set; }
}

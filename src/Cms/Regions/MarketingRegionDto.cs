/*
 * Marketing block with a title and an image.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

public class MarketingRegionDto
{
    public StringFieldDto Title { get; set; }
    public ImageFieldDto Image { get; set; }
}

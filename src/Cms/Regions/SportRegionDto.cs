/*
 * Sport region with a title, a description, an image and a separate mobile image.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

public class SportRegionDto
{
    public StringFieldDto Title { get; set; }
    public StringFieldDto Description { get; set; }
    public ImageFieldDto Image { get; set; }
    public ImageFieldDto MobileImage { get; set; }
}

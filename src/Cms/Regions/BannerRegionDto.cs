/*
 * Banner with an image, texts, a button title and a linked page; only Image is created by default.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

public class BannerRegionDto
{
    public ImageFieldDto Image { get; set; } = new();
    public StringFieldDto Title { get; set; }
    public StringFieldDto SubTitle { get; set; }
    public StringFieldDto ButtonTitle { get; set; }
    public PageFieldDto Content { get; set; }
}

/*
 * Product region with title, description, image and the page it links to.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

public class ProductRegionDto
{
    public StringFieldDto Title { get; set; }
    public StringFieldDto Description { get; set; }
    public ImageFieldDto Image { get; set; }
    public PageFieldDto Page { get; set; }
}

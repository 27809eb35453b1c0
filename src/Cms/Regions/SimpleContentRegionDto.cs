/*
 * Content block with a title, an HTML body, a background image and a background colour.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

public class SimpleContentRegionDto
{
    public StringFieldDto Title { get; set; }
    public HtmlFieldDto Content { get; set; }
    public ImageFieldDto Background { get; set; }
    public ColorFieldDto BackgroundColor { get; set; }
}

/*
 * An image block that adds an HTML title and description and an optional start and end date-time.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class BannerBlockDto : ImageBlockDto
{
    public HtmlFieldDto Title { get; set; }
    public HtmlFieldDto Description { get; set; }
    public DateTimeFieldDto Start { get; set; }
    public DateTimeFieldDto End { get; set; }
}

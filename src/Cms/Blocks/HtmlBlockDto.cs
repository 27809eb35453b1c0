/*
 * A block whose body is a single HTML string field.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class HtmlBlockDto : BlockDto
{
    public HtmlFieldDto Body { get; set; }
}

/*
 * A block that holds two HTML string fields, one for each column.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class HtmlColumnBlockDto : BlockDto
{
    public HtmlFieldDto Column1 { get; set; }
    public HtmlFieldDto Column2 { get; set; }
}

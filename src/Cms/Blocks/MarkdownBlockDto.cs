/*
 * A block whose body is a single Markdown string field.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class MarkdownBlockDto : BlockDto
{
    public MarkdownFieldDto Body { get; set; }
}

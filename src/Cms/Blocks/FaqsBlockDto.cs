/*
 * A block group of child blocks that adds a plain string title.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class FaqsBlockDto : BlockGroupDto
{
    public StringFieldDto Title { get; set; }
}

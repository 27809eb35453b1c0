/*
 * A block whose body refers to another content item through a content field.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class ContentBlockDto : BlockDto
{
    public ContentFieldDto Body { get; set; }
}

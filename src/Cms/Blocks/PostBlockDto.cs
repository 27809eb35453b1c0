/*
 * A block whose body refers to a CMS post through a post field.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class PostBlockDto : BlockDto
{
    public PostFieldDto Body { get; set; }
}

/*
 * A block whose body is a single video media field.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class VideoBlockDto : BlockDto
{
    public VideoFieldDto Body { get; set; }
}

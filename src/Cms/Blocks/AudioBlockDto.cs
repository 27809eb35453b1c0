/*
 * A CMS block whose body is a single audio media field.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class AudioBlockDto : BlockDto
{
    public AudioFieldDto Body { get; set; }
}

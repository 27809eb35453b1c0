/*
 * A generic media field that also carries a MediaMobile reference, which HasValue ignores.
 */
using Peldevio.Gambling.Cms.Models;

namespace Peldevio.Gambling.Cms.Fields;

public class MediaFieldDto : MediaFieldBaseDto<MediaFieldDto>
{
    public MediaDto MediaMobile { get; set; }
}

/*
 * A media field for images that adds a MediaMobile reference, which the inherited HasValue does
 * not check.
 */
using Peldevio.Gambling.Cms.Models;

namespace Peldevio.Gambling.Cms.Fields;

public class ImageFieldDto : MediaFieldBaseDto<ImageFieldDto>
{
    public MediaDto MediaMobile { get; set; }
}

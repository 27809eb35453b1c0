/*
 * Lists media kinds. Unknown is the first member, so it is the default value.
 */
namespace Peldevio.Gambling.Cms.Models;

public enum MediaType
{
    Unknown,
    Document,
    Image,
    Video,
    Audio,
    Resource
}

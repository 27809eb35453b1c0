/*
 * Holds a referenced content item; HasValue is true only when Content is non-null.
 */
using Peldevio.Gambling.Cms.Models;

namespace Peldevio.Gambling.Cms.Fields;

public class ContentFieldDto
{
    public ContentInfoDto Content { get; set; }
    public bool HasValue => Content != null;
}

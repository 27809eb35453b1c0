/*
 * Refers to a CMS post by Id. GetTitle returns null when no Post is loaded, and subclasses can
 * override it.
 */
using System;
using Peldevio.Gambling.Cms.Models;

namespace Peldevio.Gambling.Cms.Fields;

public class PostFieldDto
{
    public Guid? Id { get; set; }
    public PostInfoDto Post { get; set; }

    public bool HasValue => Post != null;

    public virtual string GetTitle()
    {
        return Post?.Title;
    }
}

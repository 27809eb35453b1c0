/*
 * Shared base for media fields. HasValue depends only on Media being loaded, not on Id.
 */
using System;
using Peldevio.Gambling.Cms.Models;

namespace Peldevio.Gambling.Cms.Fields;

public class MediaFieldBaseDto<T> where T : MediaFieldBaseDto<T>
{
    public Guid? Id { get; set; }
    public MediaDto Media { get; set; }

    public bool HasValue => Media != null;
}

/*
 * Abstract content base adding a primary image, an excerpt and an optional tenant id; PrimaryImage
 * is created by default rather than left null.
 */
using System;
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Models;

public abstract class GenericContentDto : ContentBaseDto
{
    public ImageFieldDto PrimaryImage { get; set; } = new();
    public string Excerpt { get; set; }
    public Guid? TenantId { get; set; }
}

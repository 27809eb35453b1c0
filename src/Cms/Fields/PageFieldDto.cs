/*
 * Refers to a CMS page by Id. HasValue and GetTitle read only the loaded Page, so GetTitle returns
 * null when Page is null.
 */
using System;
using Peldevio.Gambling.Cms.Models;

namespace Peldevio.Gambling.Cms.Fields;

public class PageFieldDto
{
    public Guid? Id { get; set; }
    public PageInfoDto Page { get; set; }

    public bool HasValue => Page != null;
    
    public virtual string GetTitle()
    {
        return Page?.Title;
    }
}

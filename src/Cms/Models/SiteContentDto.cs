/*
 * Serializable site content bases with no members; the generic form names its own concrete
 * subtype.
 */
using System;

namespace Peldevio.Gambling.Cms.Models;

[Serializable]
public abstract class SiteContentBaseDto : ContentBaseDto
{
}

[Serializable]
public class SiteContentDto<T> : SiteContentBaseDto where T : SiteContentDto<T>
{
}

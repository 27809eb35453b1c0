/*
 * Affiliate site settings whose Content is the same GamblingSiteContentDto type that
 * GamblingSiteDto uses.
 */
using System;
using Peldevio.Gambling.Cms.Models;

namespace Peldevio.Gambling.Cms.Sites;

[Serializable]
public class AffiliateSiteDto : SiteDto
{
    public GamblingSiteContentDto Content { get; set; }
}

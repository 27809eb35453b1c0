/*
 * Site settings whose Content holds the site-wide content regions.
 */
using System;
using Peldevio.Gambling.Cms.Models;

namespace Peldevio.Gambling.Cms.Sites;

[Serializable]
public class GamblingSiteDto : SiteDto
{
    public GamblingSiteContentDto Content { get; set; }
}

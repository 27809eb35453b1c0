/*
 * Site-wide content extending the self-typed SiteContentDto base with info, licence HTML, social
 * and email regions, each null until set.
 */
using System;
using Peldevio.Gambling.Cms.Fields;
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Sites;

[Serializable]
public class GamblingSiteContentDto : SiteContentDto<GamblingSiteContentDto>
{
    public InfoRegionDto Info { get; set; }
    public HtmlFieldDto Licence { get; set; }
    public SocialRegionDto Social { get; set; }
    public EmailRegionDto Emailing { get; set; }
}

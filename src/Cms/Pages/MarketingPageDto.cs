/*
 * Marketing page with a list of marketing regions and a list of ad banners, both created empty.
 */
using System.Collections.Generic;
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Pages;

[global::System.Serializable]
public class MarketingPageDto : PageDto<MarketingPageDto>
{
    public IList<MarketingRegionDto> Marketing { get; set; } = new List<MarketingRegionDto>();
    public List<BannerRegionDto> Ads { get; set; } = new();
}

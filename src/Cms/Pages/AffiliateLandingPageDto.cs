/*
 * Landing page with hero regions and ad banners; both lists are created empty, so neither is null
 * by default.
 */
using System.Collections.Generic;
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Pages;

[global::System.Serializable]
public class AffiliateLandingPageDto : PageDto<LandingPageDto>
{
    public IList<HeroRegionDto> Hero { get; set; } = new List<HeroRegionDto>();
    public List<BannerRegionDto> Ads { get; set; } = new();
}

/*
 * Landing page with heroes, ad banners and a sport region; only Ads starts as an empty list, while
 * Hero and Sport start null.
 */
using System.Collections.Generic;
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Pages;

[global::System.Serializable]
public class LandingPageDto : PageDto<LandingPageDto>
{
    public IList<HeroRegionDto> Hero { get; set; }
    public List<BannerRegionDto> Ads { get; set; } = new();
    public SportRegionDto Sport { get; set; }
}

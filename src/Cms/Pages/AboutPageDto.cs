/*
 * About page adding a print-button settings region, which is null until set.
 */
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Pages;

[global::System.Serializable]
public class AboutPageDto : PageDto<AboutPageDto>
{
    public AboutSettingRegionDto SettingRegion { get; set; }
}

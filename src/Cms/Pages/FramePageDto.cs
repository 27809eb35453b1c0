/*
 * Page holding one game region, which is null until set.
 */
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Pages;

[global::System.Serializable]
public class FramePageDto : PageDto<FramePageDto>
{
    public GameRegionDto Game { get; set; }
}

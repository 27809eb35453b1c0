/*
 * A content model that extends the generic content type with one banner region.
 */
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Content;

public class BannerContentDto : GenericContentDto
{
    public BannerRegionDto Banner { get; set; }
}

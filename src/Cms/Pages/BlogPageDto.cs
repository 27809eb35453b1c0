/*
 * Blog page with hero regions and a paged archive of post summaries, both null until set.
 */
using System.Collections.Generic;
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Pages;

[global::System.Serializable]
public class BlogPageDto : PageDto<BlogPageDto>
{
    public List<SimpleHeroRegionDto> Hero { get; set; }
    public PostArchiveDto<PostInfoDto> Archive { get; set; }
}

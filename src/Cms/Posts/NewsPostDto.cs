/*
 * News post with a simple hero list that is null until set.
 */
using System;
using System.Collections.Generic;
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Posts;

[Serializable]
public class NewsPostDto : PostDto<NewsPostDto>
{
    public List<SimpleHeroRegionDto> Hero { get; set; }
}

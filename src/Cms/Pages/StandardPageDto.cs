/*
 * Standard page with a simple hero list that is null until set.
 */
using System.Collections.Generic;
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Pages;

[global::System.Serializable]
public class StandardPageDto : PageDto<StandardPageDto>
{   
    public List<SimpleHeroRegionDto> Hero { get; set; }
}

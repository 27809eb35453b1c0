/*
 * Product page holding a list of product regions that starts empty rather than null.
 */
using System.Collections.Generic;
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Pages;

[global::System.Serializable]
public class ProductPageDto : PageDto<ProductPageDto>
{
    public IList<ProductRegionDto> Products { get; set; } = new List<ProductRegionDto>();
}

/*
 * A content model that extends the generic content type with one simple content region.
 */
using Peldevio.Gambling.Cms.Models;
using Peldevio.Gambling.Cms.Regions;

namespace Peldevio.Gambling.Cms.Content;

public class ErrorContentDto : GenericContentDto
{
    public SimpleContentRegionDto Content { get; set; }
}

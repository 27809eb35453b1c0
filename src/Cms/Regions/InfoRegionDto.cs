/*
 * Register and login visuals: a register image, title and subtitle, and a login image.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

public class InfoRegionDto
{
    public ImageFieldDto RegisterImage { get; set; }
    public StringFieldDto RegisterTitle { get; set; }
    public StringFieldDto RegisterSubTitle { get; set; }
    public ImageFieldDto LoginImage { get; set; }
}

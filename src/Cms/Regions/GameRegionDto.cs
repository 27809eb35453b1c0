/*
 * Game region with id, gateway and provider strings plus lobby and hide-footer checkboxes, all
 * null until set.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

public class GameRegionDto
{
    public StringFieldDto GameId { get; set; }
    public CheckBoxFieldDto Lobby { get; set; }
    public CheckBoxFieldDto HideFooter { get; set; }
    public StringFieldDto Gateway { get; set; }
    public StringFieldDto Provider { get; set; }
}

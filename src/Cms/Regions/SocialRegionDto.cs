/*
 * Social settings with one string field per network, each null until set.
 */
using System;
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

[Serializable]
public class SocialRegionDto
{
    public StringFieldDto Telegram { get; set; }
    public StringFieldDto Twitter { get; set; }
    public StringFieldDto Facebook { get; set; }
    public StringFieldDto Instagram { get; set; }
}

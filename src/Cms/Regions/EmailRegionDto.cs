/*
 * Email settings holding a domain and a friendly name as string fields.
 */
using System;
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Regions;

[Serializable]
public class EmailRegionDto
{
    public StringFieldDto Domain { get; set; }
    public StringFieldDto FriendlyName { get; set; }
}

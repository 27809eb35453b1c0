/*
 * Media description plus a string property map that starts null.
 */
using System.Collections.Generic;

namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public sealed class MediaDto : MediaBaseDto
{
    public IDictionary<string,string> Properties { get; set; }
}

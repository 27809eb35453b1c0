/*
 * Route and title pair that converts implicitly to its route string.
 */
using System;

namespace Peldevio.Gambling.Cms;

[Serializable]
public sealed class ContentTypeRouteDto
{
    public string Title { get; set; }
    public string Route { get; set; }

    /// <summary>
    /// A null instance throws here, since r is dereferenced without a check.
    /// </summary>
    public static implicit operator string(ContentTypeRouteDto r) => r.Route;
}

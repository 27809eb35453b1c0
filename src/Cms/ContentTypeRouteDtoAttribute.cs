/*
 * Class attribute pairing a title with a route; AllowMultiple lets one class carry several.
 */
using System;

namespace Peldevio.Gambling.Cms;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class ContentTypeRouteDtoAttribute : Attribute
{
    public string Title { get;  set; }
    public string Route { get;  set; }
}

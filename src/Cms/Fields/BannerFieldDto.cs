/*
 * An image field that adds plain title and description strings, an optional start and end, and a
 * breakpoint media query source.
 */
using System;
using Peldevio.Gambling.Models;

namespace Peldevio.Gambling.Cms.Fields;

public class BannerFieldDto : ImageFieldDto
{
    public string Title { get; set; }
    public string Description { get; set; }
    public DateTime? Start { get; set; }
    public DateTime? End { get; set; }

    public BreakpointMediaQuery Source { get; set; }
}

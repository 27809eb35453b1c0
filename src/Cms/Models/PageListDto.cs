/*
 * Flat page summary, as held in NavigationDto's arrays, with id, slug, permalink, image URL, type,
 * route, redirect URL and icon; no field is validated.
 */
using System;

namespace Peldevio.Gambling.Cms.Models;

public class PageListDto
{
    public Guid Id { get; set; }
    public string Slug { get; set; }
    public string Permalink { get; set; }
    public string ImageUrl { get;  set; }
    public string Title { get; set; }
    public string TypeId { get; set; }
    public string Route { get;  set; }
    public string RedirectUrl { get;  set; }
    public string Icon { get; set; }
}

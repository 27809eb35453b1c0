/*
 * A serializable taxonomy entry with a Guid id, a title and a slug.
 */
using System;

namespace Peldevio.Gambling.Cms.Models;

[Serializable]
public class TaxonomyDto
{
    public Guid Id { get; set; }
    public string Title { get; set; }
    public string Slug { get; set; }
}

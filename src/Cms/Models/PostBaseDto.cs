/*
 * Abstract routed post base carrying its blog's id, title and permalink, one category, and a tag
 * list that starts empty.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public abstract class PostBaseDto : RoutedContentBaseDto
{
    public Guid BlogId { get;  set; }
    public TaxonomyDto Category { get; set; }
    public IList<TaxonomyDto> Tags { get; set; } = new List<TaxonomyDto>();
    public string BlogTitle { get; set; }
    public string BlogPermalink { get;  set; }
}

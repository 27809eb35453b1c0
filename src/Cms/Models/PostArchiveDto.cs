/*
 * Paged post archive with nullable Year and Month, a category, a tag, page counts and the posts.
 * Posts starts as an empty list, so items can be added without a null check.
 */
using System.Collections.Generic;

namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public class PostArchiveDto<T> where T : PostBaseDto
{
    public int? Year { get; set; }
    public int? Month { get; set; }
    public int CurrentPage { get; set; }
    public int TotalPages { get; set; }
    public int TotalPosts { get; set; }
    public TaxonomyDto Category { get; set; }
    public TaxonomyDto Tag { get; set; }
    public IList<T> Posts { get; set; } = new List<T>();
}

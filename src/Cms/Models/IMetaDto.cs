/*
 * Contract for content that carries page metadata: a title, meta title, keywords and description,
 * index and follow flags, a numeric priority and an Open Graph title, description and image.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Models;

public interface IMetaDto
{
    string Title { get; set; }
    string MetaTitle { get; set; }
    string MetaKeywords { get; set; }
    string MetaDescription { get; set; }
    bool MetaIndex { get; set; }
    bool MetaFollow { get; set; }
    double MetaPriority { get; set; }
    string OgTitle { get; set; }
    string OgDescription { get; set; }
    ImageFieldDto OgImage { get; set; }
}

using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Models;

/// <summary>
/// Content reached by its own route, with its meta fields. Title is ContentBaseDto's.
/// </summary>
[global::System.Serializable]
public abstract class RoutedContentBaseDto : GenericContentDto, IMetaDto
{
    public string MetaTitle { get; set; }
    public string MetaKeywords { get; set; }
    public string MetaDescription { get; set; }
    public bool MetaIndex { get; set; }
    public bool MetaFollow { get; set; }
    public double MetaPriority { get; set; }
    public string OgTitle { get; set; }
    public string OgDescription { get; set; }
    public ImageFieldDto OgImage { get; set; }
}

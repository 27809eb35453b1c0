/*
 * Abstract media description with type, texts, public URL and pixel size; Width and Height are
 * nullable and stay null unless set.
 */
namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public abstract class MediaBaseDto
{
    public MediaType Type { get; set; }
    public string Title { get; set; }
    public string AltText { get; set; }
    public string Description { get; set; }
    public string PublicUrl { get; set; }
    public int? Width { get; set; }
    public int? Height { get; set; }
}

/*
 * An image block plus the ImageAspect choices. Aspect starts as a new select field and is left out
 * of JSON output.
 */
using System.Text.Json.Serialization;
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class ImageBlockDto : BlockDto
{
    public ImageFieldDto Body { get; set; }
    
    [JsonIgnore]
    public SelectFieldDto<ImageAspect> Aspect { get; set; } = new();
}

public enum ImageAspect
{
    Original,
    Landscape,
    Portrait,
    Widescreen,
    Square
}

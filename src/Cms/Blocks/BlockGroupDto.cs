/*
 * Abstract base for blocks that contain child blocks in Items, which starts as an empty list. Its
 * own derived-type attributes let a group-typed value serialize with the concrete group's
 * discriminator.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Peldevio.Gambling.Cms.Blocks;

[JsonDerivedType(typeof(BlockGroupDto), "BlockGroup")]
[JsonDerivedType(typeof(ColumnBlockDto), "ColumnBlock")]
[JsonDerivedType(typeof(ImageGalleryBlockDto), "ImageGalleryBlock")]
[JsonDerivedType(typeof(BannerGalleryBlockDto), "BannerGalleryBlock")]
[JsonDerivedType(typeof(FaqsBlockDto), "FaqsBlock")]
public abstract class BlockGroupDto : BlockDto
{
    public IList<BlockDto> Items { get; set; } = new List<BlockDto>();
}

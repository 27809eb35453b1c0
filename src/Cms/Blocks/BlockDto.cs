/*
 * Base type for CMS content blocks. It is registered with System.Text.Json for polymorphic
 * serialization, so each block class, including the base, is written and read with a named type
 * discriminator. Every block carries an Id and a Type string.
 */
using System;
using System.Linq;
using System.Text.Json.Serialization;
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

[JsonDerivedType(typeof(FaqBlockDto), "FaqBlock")]
[JsonDerivedType(typeof(BannerGalleryBlockDto), "BannerGalleryBlock")]
[JsonDerivedType(typeof(BannerBlockDto), "BannerBlock")]
[JsonDerivedType(typeof(FaqsBlockDto), "FaqsBlock")]
[JsonDerivedType(typeof(BlockDto), "Block")]
[JsonDerivedType(typeof(AudioBlockDto), "AudioBlock")]
[JsonDerivedType(typeof(ColumnBlockDto), "ColumnBlock")]
[JsonDerivedType(typeof(ContentBlockDto), "ContentBlock")]
[JsonDerivedType(typeof(HtmlBlockDto), "HtmlBlock")]
[JsonDerivedType(typeof(ImageBlockDto), "ImageBlock")]
[JsonDerivedType(typeof(ImageGalleryBlockDto), "ImageGalleryBlock")]
[JsonDerivedType(typeof(PageBlockDto), "PageBlock")]
[JsonDerivedType(typeof(PostBlockDto), "PostBlock")]
[JsonDerivedType(typeof(QuoteBlockDto), "QuoteBlock")]
[JsonDerivedType(typeof(SeparatorBlockDto), "SeparatorBlock")]
[JsonDerivedType(typeof(TextBlockDto), "TextBlock")]
[JsonDerivedType(typeof(VideoBlockDto), "VideoBlock")]
[JsonDerivedType(typeof(HtmlColumnBlockDto), "HtmlColumnBlock")]
[JsonDerivedType(typeof(MarkdownBlockDto), "MarkdownBlock")]
public class BlockDto
{
    public string Id { get; set; }

    private string type;
    /// <summary>
    /// The setter keeps only the text after the last dot, so "App.Blocks.TextBlock" is stored as
    /// "TextBlock". A value with no dot is kept whole, and a null value throws when Split is
    /// called.
    /// </summary>
    public string Type {
        get => type;
        set => type = value.Split(".").Last();
    }
}

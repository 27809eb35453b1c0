/*
 * An image gallery block with no added members, distinguished only by its JSON type discriminator.
 */
namespace Peldevio.Gambling.Cms.Blocks;

public class BannerGalleryBlockDto : ImageGalleryBlockDto
{
}

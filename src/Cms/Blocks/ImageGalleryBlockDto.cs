/*
 * A block group with no added members, distinguished only by its JSON type discriminator.
 */
namespace Peldevio.Gambling.Cms.Blocks;

public class ImageGalleryBlockDto : BlockGroupDto
{
}

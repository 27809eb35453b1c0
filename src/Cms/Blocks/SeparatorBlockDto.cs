/*
 * A block with no fields beyond the Id and Type inherited from the base.
 */
namespace Peldevio.Gambling.Cms.Blocks;

public class SeparatorBlockDto : BlockDto
{
}

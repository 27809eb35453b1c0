/*
 * A block group with no members of its own beyond the inherited Items list.
 */
namespace Peldevio.Gambling.Cms.Blocks;

public class ColumnBlockDto : BlockGroupDto
{
}

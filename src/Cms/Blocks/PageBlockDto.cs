/*
 * A block whose body refers to a CMS page through a page field.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class PageBlockDto : BlockDto
{
    public PageFieldDto Body { get; set; }
}

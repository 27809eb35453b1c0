/*
 * A quote block with a plain string author and a text body.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class QuoteBlockDto : BlockDto
{
    public StringFieldDto Author { get; set; }
    public TextFieldDto Body { get; set; }
}

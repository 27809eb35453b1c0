/*
 * A block whose body is a single plain text field.
 */
using Peldevio.Gambling.Cms.Fields;

namespace Peldevio.Gambling.Cms.Blocks;

public class TextBlockDto : BlockDto
{
    public TextFieldDto Body { get; set; }
}

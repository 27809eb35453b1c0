/*
 * A text field whose Value is a string, which is null until set.
 */
namespace Peldevio.Gambling.Cms.Fields;

public class TextFieldDto : SimpleField<string>
{
}

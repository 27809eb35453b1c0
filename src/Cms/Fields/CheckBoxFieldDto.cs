/*
 * A field whose Value is a bool, which is false until set.
 */
namespace Peldevio.Gambling.Cms.Fields;

public class CheckBoxFieldDto : SimpleField<bool>
{
}

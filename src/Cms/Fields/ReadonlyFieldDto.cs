/*
 * A string-valued field with a public setter, like the other simple fields.
 */
namespace Peldevio.Gambling.Cms.Fields;

public class ReadonlyFieldDto : SimpleField<string>
{
}

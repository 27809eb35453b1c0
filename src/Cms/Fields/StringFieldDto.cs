/*
 * A field whose Value is a plain string, which is null until set.
 */
namespace Peldevio.Gambling.Cms.Fields;

public class StringFieldDto : SimpleField<string>
{
}

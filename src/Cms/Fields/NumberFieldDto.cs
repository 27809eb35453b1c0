/*
 * A field whose Value is a nullable int, which is null until set.
 */
namespace Peldevio.Gambling.Cms.Fields;

public class NumberFieldDto : SimpleField<int?>
{
}

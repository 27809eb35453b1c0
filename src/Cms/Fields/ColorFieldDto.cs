/*
 * A field whose Value is a string; nothing here checks its format.
 */
namespace Peldevio.Gambling.Cms.Fields;

public class ColorFieldDto : SimpleField<string>
{
}

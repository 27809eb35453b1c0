/*
 * A field whose Value is an HTML string; nothing here checks the markup.
 */
namespace Peldevio.Gambling.Cms.Fields;

public class HtmlFieldDto : SimpleField<string>
{
}

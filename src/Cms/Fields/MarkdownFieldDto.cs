/*
 * A field whose Value is a Markdown string, stored as given.
 */
namespace Peldevio.Gambling.Cms.Fields;

public class MarkdownFieldDto : SimpleField<string>
{
}

/*
 * Self-referencing generic page base with no members; T must be the deriving page type itself.
 */
namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public class GenericPageDto<T> : PageBaseDto
    where T : GenericPageDto<T>
{
}

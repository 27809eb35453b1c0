/*
 * Generic page base that concrete page DTOs extend, passing their own type as T.
 */
namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public class PageDto<T> : GenericPageDto<T>
    where T : PageDto<T>
{
}

/*
 * Self-referencing generic post base; concrete posts pass their own type as T.
 */
namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public class PostDto<T> : PostBaseDto
    where T : PostDto<T>
{
}

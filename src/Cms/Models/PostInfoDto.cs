/*
 * Non-generic post DTO carrying only the shared post fields.
 */
namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public class PostInfoDto : PostBaseDto
{
}

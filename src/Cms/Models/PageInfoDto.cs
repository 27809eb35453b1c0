/*
 * Non-generic page DTO carrying only the shared page fields.
 */
namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public class PageInfoDto : PageBaseDto
{
}

/*
 * Concrete GenericContentDto with no added members, exposing only the shared content fields.
 */
namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public class ContentInfoDto : GenericContentDto
{
}

/*
 * Contacts page with only the shared page fields.
 */
using Peldevio.Gambling.Cms.Models;

namespace Peldevio.Gambling.Cms.Pages;

[global::System.Serializable]
public class ContactsPageDto : PageDto<ContactsPageDto>
{
}

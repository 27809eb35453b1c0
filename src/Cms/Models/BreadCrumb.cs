/*
 * Immutable title and permalink pair with record value equality.
 */
namespace Peldevio.Gambling.Cms.Models;

public record BreadCrumb(string Title, string Permalink);

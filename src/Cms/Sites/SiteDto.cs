/*
 * Declares SiteDto, a serializable class with no members of its own.
 */
using System;

namespace Peldevio.Gambling.Cms.Sites;

[Serializable]
public class SiteDto
{
}

/*
 * Abstract content base with id, type id, title and timestamps; an unset Id and unset dates stay
 * Guid.Empty and DateTime.MinValue.
 */
using System;

namespace Peldevio.Gambling.Cms.Models;

[global::System.Serializable]
public abstract class ContentBaseDto
{
    public Guid Id { get; set; }
    public string TypeId { get; set; }
    public string Title { get; set; }
    public DateTime Created { get;  set; }
    public DateTime LastModified { get; set; }
}

/*
 * Base for enum-backed select fields. Subclasses supply the enum type, the current value as a
 * string and the option items, all left out of JSON, plus a title. Each item pairs a display title
 * with an enum value.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Peldevio.Gambling.Cms.Fields;

public class SelectFieldItemDto
{
    public string Title { get; set; }
    public Enum Value { get; set; }
}

public abstract class SelectFieldBaseDto
{
    [JsonIgnore]
    public abstract Type EnumType { get; }

    [JsonIgnore]
    public abstract string EnumValue { get; set; }

    [JsonIgnore]
    public abstract List<SelectFieldItemDto> Items { get; }

    public abstract string GetTitle();
}

using System;
using System.Collections.Generic;
using System.Linq;

namespace Peldevio.Gambling.Cms.Fields;

/// <summary>
/// A select field over the members of the enum T. Value is the property that round-trips.
/// </summary>
public class SelectFieldDto<T> : SelectFieldBaseDto where T : struct, Enum
{
    public T Value { get; set; }

    public override Type EnumType => typeof(T);

    public override string EnumValue
    {
        get => Value.ToString();
        set => Value = Enum.Parse<T>(value);
    }

    public override List<SelectFieldItemDto> Items =>
        Enum.GetValues<T>().Select(e => new SelectFieldItemDto { Title = e.ToString(), Value = e }).ToList();

    public override string GetTitle()
    {
        return Value.ToString();
    }
}

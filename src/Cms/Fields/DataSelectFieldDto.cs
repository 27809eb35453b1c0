/*
 * Field types for choosing a data item. A base holds an id, the option items and an abstract
 * title, and a generic subtype holds the chosen value.
 */
using System.Collections.Generic;

namespace Peldevio.Gambling.Cms.Fields;

public class DataSelectFieldDto<T> : DataSelectFieldBaseDto where T : class
{
    public T Value { get; set; }

    public override string GetTitle()
    {
        // A null Value returns fixed placeholder text instead of calling ToString on null.
        return Value != null ? Value.ToString() : "Not item selected";
    }
}

public class DataSelectFieldItemDto
{
    public string Id { get; set; }
    public string Name { get; set; }
}

public abstract class DataSelectFieldBaseDto
{
    public string Id { get; set; }
    public IEnumerable<DataSelectFieldItemDto> Items { get; set; }
    public abstract string GetTitle();
}

/*
 * Generic base for single-value fields, with one settable Value of type T.
 */
namespace Peldevio.Gambling.Cms.Fields;

public abstract class SimpleField<T>
{
    public T Value { get; set; }
}

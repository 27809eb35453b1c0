// Stand-in for the Tallabex library's validator base, which no registry serves. It holds only
// what this library's validators use: the ServiceProvider they hand on and the localizer L.
using FluentValidation;
using Microsoft.Extensions.Localization;

namespace Tallabex.Validators;

public abstract class BaseValidator<T> : AbstractValidator<T>
{
    public IServiceProvider ServiceProvider { get; set; }

    /// <summary>
    /// Looked up when a message is made: the ServiceProvider's IStringLocalizer, else one that
    /// gives the key itself, formatted with its arguments.
    /// </summary>
    protected IStringLocalizer L =>
        ServiceProvider?.GetService(typeof(IStringLocalizer)) as IStringLocalizer ?? KeyLocalizer.Instance;

    private sealed class KeyLocalizer : IStringLocalizer
    {
        public static readonly KeyLocalizer Instance = new();

        public LocalizedString this[string name] => new(name, name, resourceNotFound: true);

        public LocalizedString this[string name, params object[] arguments] =>
            new(name, string.Format(name, arguments), resourceNotFound: true);

        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures) => [];
    }
}

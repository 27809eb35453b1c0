using System.ComponentModel.DataAnnotations;

namespace Peldevio.Gambling.Common.Domain.Shared.Validations;

/// <summary>
/// Upper-case Latin letters only, at least three, as in the ISO 4217 codes "TRY" and "EUR". Null
/// passes; [Required] reports it.
/// </summary>
public class CurrencyValidatorAttribute : RegularExpressionAttribute
{
    public CurrencyValidatorAttribute() : base("^[A-Z]{3,}$")
    {
    }
}

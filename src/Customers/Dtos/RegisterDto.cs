/*
 * Registration input record that adds user name, currency, password and currency-list fields to
 * ProfileDto, each constrained by data-annotation validation attributes.
 */
using Peldevio.Gambling.Common.Domain.Shared.Validations;
using System;
using System.ComponentModel.DataAnnotations;
using Tallabex.Core.Annotations;

namespace Peldevio.Gambling.Customers.Dtos;

[Service]
public record RegisterDto : ProfileDto {
    [UserName]
    [Required(AllowEmptyStrings = false)]
    [MaxLength(100)]
    public string UserName { get; set; }

    [CurrencyValidator]
    [Required(AllowEmptyStrings = false)]
    [MaxLength(10)]
    public string Currency { get; set; }

    [Required]
    public string Password { get; set; }
    [Required]
    public string RePassword { get; set; }
    /// <summary>
    /// Required rejects only null here, so the default empty array passes validation.
    /// </summary>
    [Required]
    public string[] Currencies { get; set; } = Array.Empty<string>();
}

/*
 * Holds one bonus record as plain settable properties with no logic: an id, name and slug, status,
 * posting type, kind and wallet enums, timestamps, ratio-like doubles and money amounts as
 * decimals. Created is always set, while ExpiryDate and Completed may be null.
 */
using System;
using Peldevio.Gambling.Enums;

namespace Peldevio.Gambling.Bonuses.Dtos;

public class BonusDto
{
    public int Id { get; set; }
    public string Name { get; set; }
    public string Slug { get; set; }
    public PostingStatus Status { get; set; }
    public PostingType PostingType { get; set; }
    public BonusKind Kind { get; set; }
    public Wallet Wallet { get; set; }
    public DateTime? ExpiryDate { get; set; }
    public DateTime Created { get; set; }
    public DateTime? Completed { get; set; }
    
    public double BonusPercent { get; set; }
    public double WageringCoefficient { get; set; }
    public double WageringRequirement { get; set; }
    public double BonusValidity { get; set; }
    
    /// <summary>
    /// Money values use decimal, while the percentage and coefficient fields above use double.
    /// </summary>
    public decimal InitialAmount { get; set; }
    public decimal BonusAmountValue { get; set; }
    public decimal CompleteBonusAmountValue { get; set; }
    public decimal RealAmountValue { get; set; }
    public decimal WageringAmountValue { get; set; }
}

/*
 * Describes a bonus template with settable properties and no logic. It holds names, bet, type and
 * user-type enums, an optional start and end window, percentage and wagering factors, optional
 * stake bounds, allowed bet types and turnover settings. It also holds payments, deposit limits,
 * vendor ids and CMS link data through PageId, Content and Permalink.
 */
using System;
using System.Collections.Generic;
using Peldevio.Gambling.Cms.Content;
using Peldevio.Gambling.Enums;
using Peldevio.Gambling.Limits.Dtos;
using Tallabex;

namespace Peldevio.Gambling.Bonuses.Dtos;

public class BonusTemplateDto
{
    public int Id { get; set; }
    public string BonusName { get; set; }
    public string BonusDisplayName { get; set; }
    
    public BonusBetType BonusBetType { get; set; }
    
    public BonusType BonusType { get; set; }
    
    public BonusUserType BonusUserType { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public double BonusPercent { get; set; }
    public double BonusTurnover { get; set; }
    public double BonusValidity { get; set; }
    public double WageringCoefficient { get; set; }
    public string[] BetTypes { get; set; }
    public string TurnoverSettings { get; set; }
    public decimal? MaxStake { get; set; }
    public decimal? MinStake { get; set; }
    public LimitedBets LimitedBets { get; set; }
    public BonusKind BonusKind { get; set; }
    /// <summary>
    /// Payments and DepositLimits start as empty lists, but BetTypes and VendorIds start null, so
    /// check those two before enumerating.
    /// </summary>
    public List<NamedParameter> Payments { get; set; } = new();
    public List<LimitDto> DepositLimits { get; set; } = new();
    public List<string> VendorIds { get; set; }
    
    public string Slug { get; set; }
    
    public Guid? PageId { get; set; }
    
    public PromotionContentTypeDto Content { get; set; }
    
    public string Permalink { get; set; }
}

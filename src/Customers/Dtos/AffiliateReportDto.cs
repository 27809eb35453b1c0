/*
 * Carries an affiliate report page with totals, commission rate, pager state and row items.
 */
using Peldevio.Gambling.Dtos;
using System.Collections.Generic;

namespace Peldevio.Gambling.Customers.Dtos;

public class AffiliateReportDto
{
    public decimal Paid { get; set; }

    public decimal Total { get; set; }

    public decimal CommissionPercent { get; set; }

    /// <summary>
    /// A new instance starts with a non-null Pager and List.
    /// </summary>
    public GridPagerDto Pager { get; set; } = new GridPagerDto();

    public List<AffiliateItemDto> List { get; set; } = new List<AffiliateItemDto>();
}

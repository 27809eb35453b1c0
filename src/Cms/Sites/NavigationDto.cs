/*
 * Navigation menus held as PageListDto arrays, plus NamedParameter arrays for payment and gaming
 * providers. Each starts as the shared Array.Empty instance, so any menu can be enumerated without
 * a null check unless null is assigned.
 */
using System;
using Peldevio.Gambling.Cms.Models;
using Tallabex;

namespace Peldevio.Gambling.Cms.Sites;

public class NavigationDto
{
    public PageListDto[] Games { get; set; } = Array.Empty<PageListDto>();
    
    public PageListDto[] Main { get; set; } = Array.Empty<PageListDto>();
    
    public PageListDto[] Faqs { get; set; } = Array.Empty<PageListDto>();
    
    public PageListDto[] Abouts { get; set; } = Array.Empty<PageListDto>();
    
    public NamedParameter[] PaymentProviders { get; set; } = Array.Empty<NamedParameter>();
    
    public NamedParameter[] GamingProviders { get; set; } = Array.Empty<NamedParameter>();
}

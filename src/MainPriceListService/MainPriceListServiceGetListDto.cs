/*
 * Query for listing the service entries of one main price list, adding criteria to the inherited
 * paging and sorting. It takes a list id plus optional criteria on service id, codes, name, type,
 * a price range and each boolean flag.
 */
using gardenor.lims.adminpanel.Enums;
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.MainPriceListService;

public sealed class MainPriceListServiceGetListDto : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// Unlike every other criterion here, this one is non-nullable, so a request always carries a
    /// list id.
    /// </summary>
    public Guid MainPriceListId { get; set; }
    public Guid? ServiceId { get; set; }
    public string? Code { get; set; }
    public string? HISCode { get; set; }
    public string? Name { get; set; }
    public ServiceTypeEnum? ServiceType { get; set; }
    public decimal? PriceFrom { get; set; }
    public decimal? PriceTo { get; set; }
    public bool? Taxable { get; set; }
    public bool? Discountable { get; set; }
    public bool? PreAuthorization { get; set; }
    public bool? Refundable { get; set; }
    public bool? IsPrintable { get; set; }
    public bool? IsProfile { get; set; }
    public bool? IsActive { get; set; }
}

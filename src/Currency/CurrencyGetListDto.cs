using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Currency;

/// <summary>
/// Null fields mean no filter; paging and sorting come from the ABP base.
/// </summary>
public sealed class CurrencyGetListDto : PagedAndSortedResultRequestDto
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public bool? IsActive { get; set; }
}

/*
 * Paged, sorted list request with one optional criterion for each service field, matching
 * ServiceDto's scalar fields except Id.
 */
using gardenor.lims.adminpanel.Enums;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Service;
public sealed class ServiceGetListDto : PagedAndSortedResultRequestDto
{
    public string Code { get; set; }
    public string HISCode { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// The type and flag criteria are nullable, so a request can leave a criterion unset instead of
    /// sending a default enum value or false.
    /// </summary>
    public ServiceTypeEnum? ServiceType { get; set; }
    public bool? Taxable { get; set; }
    public bool? Discountable { get; set; }
    public bool? PreAuthorization { get; set; }
    public bool? Refundable { get; set; }
    public bool? IsPrintable { get; set; }
    public bool? IsProfile { get; set; }
    public bool? IsActive { get; set; }
}

/*
 * Gathers paging, sorting and optional filter criteria for listing branches; the base class
 * supplies skip count, page size and sorting.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Branch;
public sealed class BranchGetListDto : PagedAndSortedResultRequestDto
{
    public List<Guid> BranchIds { get; set; }
    public string BranchCode { get; set; }
    public string Name { get; set; }
    public string Address { get; set; }
    /// <summary>
    /// Nullable, so an unset flag stays distinguishable from false.
    /// </summary>
    public bool? ActiveStatus { get; set; }
    public bool? LinkToAllPricePlans { get; set; }
    public Guid? RegionId { get; set; }
    public string RegionName { get; set; }
    /// <summary>
    /// Init-only: these four can be set only while the object is created, unlike the other filters.
    /// </summary>
    public Guid? InsuranceProviderId { get; init; }
    public string InsuranceProviderName { get; init; }
    public Guid? CovergePlanId { get; init; }
    public string CovergePlanName { get; init; }
    public string CityName { get; set; }
    public string StateName { get; set; }
    public string CountryName { get; set; }
    public List<Guid> TestingUnitIds { get; set; }
    public List<long> HISLocationIds { get; set; }
}

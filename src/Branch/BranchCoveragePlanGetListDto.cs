/*
 * Query parameters for a paged, sorted list of one branch's coverage plans, optionally filtered by
 * provider, plan ids or name.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Branch;

public class BranchCoveragePlanGetListDto : PagedAndSortedResultRequestDto
{
    public Guid BranchId { get; set; }
    public Guid? InsuranceProviderId { get; set; }
    /// <summary>
    /// No initializer, so this list is null unless a caller sets it.
    /// </summary>
    public List<Guid> CoveragePlanIds { get; set; }
    public string? CoveragePlanName { get; set; }
}

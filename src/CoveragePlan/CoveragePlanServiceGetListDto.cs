/*
 * Paged and sorted query for the services of one coverage plan, optionally filtered by name or
 * service id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.CoveragePlan;

public class CoveragePlanServiceGetListDto : PagedAndSortedResultRequestDto
{
    public Guid CoveragePlanId { get; set; }
    public string? Name { get; set; }
    public Guid? ServiceId { get; set; }
}

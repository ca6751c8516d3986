/*
 * Request for a paged, sorted list of services within one coverage plan, with nullable name,
 * service-ID and active-state filter fields.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.CoveragePlanService
{
    public class CoveragePlanServiceGetListDto : PagedAndSortedResultRequestDto
    {
        public Guid CoveragePlanId { get; set; }
        public string? Name { get; set; }
        public List<Guid>? ServiceIds { get; set; }
        public bool? IsActive { get; set; }
    }
}

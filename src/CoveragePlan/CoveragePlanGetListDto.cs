/*
 * Paged and sorted query for the coverage plans of one provider, optionally narrowed by ids, name
 * or currency.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.CoveragePlan;

public class CoveragePlanGetListDto : PagedAndSortedResultRequestDto
{
    public Guid ProviderId { get; set; }
    public List<Guid> Ids { get; set; }
    public string? Name { get; set; }
    public Guid? CurrencyId { get; set; }
}

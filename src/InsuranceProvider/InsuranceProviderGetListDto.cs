/*
 * Extends ABP's paging and sorting input with optional id, name and code filters for provider
 * lists.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.InsuranceProvider;

public class InsuranceProviderGetListDto : PagedAndSortedResultRequestDto
{
    public List<Guid>? Ids { get; set; }
    public string? Name { get; set; }
    public string? Code { get; set; }
}

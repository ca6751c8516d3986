/*
 * Paged and sorted request for the log entries of one insurance provider.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.InsuranceProvider;

public sealed class InsuranceProviderLogsGetListDto : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// Non-nullable, so an omitted value stays Guid.Empty.
    /// </summary>
    public Guid InsuranceProviderId { get; set; }
}

/*
 * Paged log queries for a coverage plan, and the entry type they read.
 */
using System;
using gardenor.lims.adminpanel.Enums;
using Volo.Abp.Application.Dtos;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.CoveragePlan;

/// <summary>
/// One logged action on a plan; ServiceId is null when no service is involved.
/// </summary>
public sealed record CoveragePlanLogDto(Guid CoveragePlanId, string CoveragePlanCode, string CoveragePlanName,
    CoveragePlanLogActionEnum Action, Guid? ServiceId, string ServiceHISCode, string ServiceCode, string ServiceName,
    string ChangedValue, string OldValue, string UpdatedValue, Guid CreatorId, string CreatorName, string ActionDescription,
 DateTime CreationTime);

/// <summary>
/// Log page query for the single plan given by CoveragePlanId.
/// </summary>
public sealed class CoveragePlanLogGetListDto : PagedAndSortedResultRequestDto
{
    public Guid CoveragePlanId { get; set; }
}

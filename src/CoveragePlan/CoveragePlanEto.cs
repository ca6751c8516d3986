/*
 * Distributed event payload carrying a coverage plan's fields, scoped to a tenant through TenantId
 * and tagged with an entity version.
 */
using System;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.CoveragePlan;

/// <summary>
/// The explicit name keeps the published event name the same even if the class is renamed.
/// </summary>
[EventName("CoveragePlanEto")]
public class CoveragePlanEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    public Guid? TenantId { get; set; }
    public string? Code { get; set; }
    public string? Name { get; set; }
    public bool Active { get; set; }
    public Guid InsuranceProviderId { get; set; }
    public Guid? LinkedRequirementsFormId { get; set; }
    public string? LinkedRequirementsFormName { get; set; }
    public int EntityVersion { get; set; }
}

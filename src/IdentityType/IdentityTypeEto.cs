/*
 * Distributed event payload for an identity type, carrying its tenant, name and entity version.
 */
using System;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.IdentityType;

/// <summary>
/// Publishes under this fixed name rather than the default CLR type name.
/// </summary>
[EventName("IdentityTypeEto")]
public class IdentityTypeEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    public Guid? TenantId { get; set; }
    public string Name { get; set; } = null!;
    public int EntityVersion { get; set; }
}

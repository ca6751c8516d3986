/*
 * Distributed event payload for a phlebotomist, published under the fixed event name in the
 * attribute rather than the type name. In ABP multi-tenancy a null TenantId denotes the host, and
 * EntityVersion carries the entity's version number.
 */
using System;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.Phlebotomist;

[EventName("PhlebotomistEto")]
public class PhlebotomistEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    public Guid? TenantId { get; set; }

    public string Name { get; set; }

    public Guid UserId { get; set; }

    public int EntityVersion { get; set; }

}

/*
 * Country event payload for the distributed event bus, published under the EventName value.
 * IMultiTenant adds the tenant id and IHasEntityVersion the entity version.
 */
using System;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.Country
{
    [EventName("CountryEto")]
    public class CountryEto : EntityEto<System.Guid>, IHasEntityVersion, IMultiTenant
    {
        public Guid? TenantId { get; set; }
        public string Name { get; set; }
        public int EntityVersion { get; set; }
    }
}

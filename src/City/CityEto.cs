/*
 * Distributed event payload for a city, published on the event bus under the name given by
 * EventName. Alongside its own name it carries the state and country ids with their names, so a
 * consumer need not look them up. IMultiTenant adds the tenant id and IHasEntityVersion the entity
 * version.
 */
using System;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.City
{
    [EventName("CityEto")]
    public class CityEto : EntityEto<System.Guid>, IHasEntityVersion, IMultiTenant
    {
        public Guid? TenantId { get; set; }
        public string Name { get; set; }
        public Guid CountryId { get; set; }
        public string CountryName { get; set; }
        public Guid StateId { get; set; }
        public string StateName { get; set; }
        public int EntityVersion { get; set; }

    }
}

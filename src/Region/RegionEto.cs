/*
 * Distributed event payload for a region, carrying its tenant, its country, state and city ids and
 * names, and a version number.
 */
using System;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.Region;

/// <summary>
/// A fixed string names the event on the bus, so renaming the class leaves it unchanged.
/// </summary>
[EventName("RegionEto")]
public class RegionEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    public Guid? TenantId { get; set; }
    public string Name { get; set; }
    public Guid CountryId { get; set; }
    public string CountryName { get; set; }
    public Guid StateId { get; set; }
    public string StateName { get; set; }
    public Guid CityId { get; set; }
    public string CityName { get; set; }
    /// <summary>
    /// Version number required by IHasEntityVersion.
    /// </summary>
    public int EntityVersion { get; set; }

}

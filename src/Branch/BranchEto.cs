/*
 * Defines the branch payload sent over ABP's distributed event bus, carrying tenant, code, name,
 * active status, HIS locations and an entity version.
 */
using gardenor.lims.adminpanel.Enums;
using System;
using System.Collections.Generic;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.Branch;

/// <summary>
/// The fixed event name keys the event on the bus independently of the class name.
/// </summary>
[EventName("BranchEto")]
public class BranchEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    public Guid? TenantId { get; set; }
    public string BranchCode { get; set; }
    public string Name { get; set; }
    public bool ActiveStatus { get; set; }
    public List<BranchHISLocationEto> BranchHISLocations { get; set; }
    public int EntityVersion { get; set; }
}


/// <summary>
/// Each nested HIS location refers back to its branch by id and carries its own version.
/// </summary>
public class BranchHISLocationEto
{
    public long BranchHISLocationId { get; set; }
    public Guid BranchId { get; set; }
    public string HISLocationName { get; set; }
    public PriorityEnum Priority { get; set; }    
    public int EntityVersion { get; set; }
}

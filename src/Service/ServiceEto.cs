/*
 * Distributed event payload for a service, carrying its tenant, codes, type, flags and a version
 * number; unlike ServiceDto, it has no IsProfile flag, questions or child services.
 */
using System;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Service;

/// <summary>
/// A fixed string names the event on the bus, so renaming the class leaves it unchanged.
/// </summary>
[EventName("ServiceEto")]
public class ServiceEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    public Guid? TenantId { get; set; }

     public string Code { get; set; }
    public string HISCode { get; set; }
    public string Name { get; set; }
    public ServiceTypeEnum ServiceType { get; set; }
    public bool Taxable { get; set; }
    public bool Discountable { get; set; }
    public bool PreAuthorization { get; set; }
    public bool Refundable { get; set; }
    public bool IsPrintable { get; set; }
    public bool IsActive { get; set; }
    /// <summary>
    /// Version number required by IHasEntityVersion.
    /// </summary>
    public int EntityVersion { get; set; }
}

using gardenor.lims.adminpanel.Enums;
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.Service;

/// <summary>
/// Uses a Guid Id, unlike the int ids of the Pritavik events. It also lacks the tenant and user
/// interfaces those events implement.
/// </summary>
[EventName("ServiceUpdatedEto")]
public class ServiceUpdatedEto
{
    public Guid Id { get; set; }
    public string Code { get; set; }
    public string HISCode { get; set; }
    public string Name { get; set;}
    public ServiceTypeEnum ServiceType { get; set; }
    public bool Taxable { get; set; }
    public bool Discountable { get; set; }
    public bool PreAuthorization { get; set; }
    public bool Refundable { get; set; }
    public bool IsPrintable { get; set; }
    public bool IsProfile { get; set; }

}

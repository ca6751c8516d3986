/*
 * Event message for a newly created service, carrying its id, codes, name, type and the create
 * request's flags except profile and pathology origin.
 */
using gardenor.lims.adminpanel.Enums;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.Service;

/// <summary>
/// The attribute fixes the bus name; unlike the pathology update event, this one carries no tenant
/// id.
/// </summary>
[EventName("ServiceCreatedEto")]
public class ServiceCreatedEto
{
    public Guid Id {get; set;}
    public string Code {get; set;}
    public string HISCode {get; set;}
    public string Name {get; set;}
    public ServiceTypeEnum ServiceType {get; set;}
    public bool Taxable {get; set;}
    public bool Discountable {get; set;}
    public bool PreAuthorization {get; set;}
    public bool Refundable {get; set;}
    public bool IsPrintable {get; set;}
    public bool IsActive {get; set;}
}

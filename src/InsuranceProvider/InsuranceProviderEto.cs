/*
 * A flat event object describes an insurance provider for ABP's distributed event bus. It copies
 * the provider's scalar fields and reduces category and address to ids and names. It adds tenant
 * and version data so each consumer can scope and order the events it receives.
 */
using System;
using gardenor.lims.adminpanel.Enums;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.InsuranceProvider;

/// <summary>
/// EventName fixes the bus name to this string instead of the full type name, so renaming the class
/// doesn't change the name.
/// </summary>
[EventName("InsuranceProviderEto")]
public class InsuranceProviderEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    /// <summary>
    /// Required by IMultiTenant; null means the host rather than a tenant.
    /// </summary>
    public Guid? TenantId { get; set; }
    public string Name { get; set; }
    public string Code { get; set; }
    public string PhoneNumber { get; set; }
    public bool IsActive { get; set; }
    public bool AutoRenewal { get; set; }
    public DateTime ContractStartDate { get; set; }
    public DateTime ContractExpireDate { get; set; }
    public PaymentTypeEnum PaymentType { get; set; }
    public string AddressLine { get; set; }
    public decimal VisitMinimumPaidPercentage { get; set; }
    public int MaximumServicesNumber { get; set; }
    public bool NotificationSkipped { get; set; }
    public bool PortalLoginAccess { get; set; }
    public string PortalLoginUserName { get; set; }
    public string PortalLoginPassword { get; set; }
    public int MaximumCoverageLimitPerRequest { get; set; }
    public int MaximumCoverageLimitPatientPerMonth { get; set; }
    public int MaximumCoverageLimitPatientPerYear { get; set; }
    public int MaximumRequestLimitPerPatient { get; set; }
    /// <summary>
    /// Category and region appear as id/name pairs, not as the nested objects used in
    /// InsuranceProviderDto.
    /// </summary>
    public Guid ProviderCategoryId { get; set; }
    public string ProviderCategoryName { get; set; }
    public Guid RegionId { get; set; }
    public string RegionName { get; set; }
    public string CityName { get; set; }
    public string StateName { get; set; }
    public string CountryName { get; set; }
    /// <summary>
    /// Required by IHasEntityVersion; it lets a consumer compare two events about the same
    /// provider.
    /// </summary>
    public int EntityVersion { get; set; }
}

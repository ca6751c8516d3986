/*
 * Mirrors the creation event for an insurance provider's updated settings. It is published under
 * its own event name and tagged with the tenant name.
 */
namespace gardenor.lims.adminpanel.EventArgs.InsuranceProvider;

using System;
using Volo.Abp.EventBus;

[EventName("InsuranceProviderUpdatedDistributedEto")]
public class InsuranceProviderUpdatedDistributedEto : IBaseArgsEto, IEventWithTenantName
{
    public string? TenantName { get; set; }
    /// <summary>
    /// These start as null through default! despite their non-nullable types, so a sender must set
    /// them.
    /// </summary>
    public string Name { get; set; } = default!;
    public string Code { get; set; } = default!;
    public DateTime ContractStartDate { get; set; }
    public DateTime ContractExpireDate { get; set; }
    public string PortalLoginPassword { get; set; } = default!;
    public bool IsActive { get; set; }
    public bool AutoRenewal { get; set; }

    // Request limits by visits
    public int MaximumServicesNumber { get; set; } = 0;
    /// <summary>
    /// Each limit is zero unless a sender assigns a value.
    /// </summary>
    public int MaximumCoverageLimitPatientPerMonth { get; set; } = 0;
    public int MaximumRequestLimitPerPatient { get; set; } = 0;
    public int MaximumCoverageLimitPerRequest { get; set; } = 0;
    /// <summary>
    /// The int type allows only whole percentages.
    /// </summary>
    public int VisitMinimumPaidPercentage { get; set; } = 0; // 0-100
}

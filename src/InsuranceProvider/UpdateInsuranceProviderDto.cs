/*
 * Carries the input for updating an insurance provider. It has the same fields as the create
 * request except UserId, and Code has no initialiser of its own. Properties are plain settable
 * fields with no validation, and the numeric limits default to zero.
 */
using System;
using System.Collections.Generic;
using gardenor.lims.adminpanel.AdditionalInfo;
using gardenor.lims.adminpanel.Enums;
using gardenor.lims.adminpanel.Shared;

namespace gardenor.lims.adminpanel.InsuranceProvider;

public class UpdateInsuranceProviderDto
{
    public string Name { get; set; }
    public string Code { get; set; }
    public string PhoneNumber { get; set; }
    public bool IsActive { get; set; }
    public bool AutoRenewal { get; set; }
    public DateTime ContractStartDate { get; set; }
    public DateTime ContractExpireDate { get; set; }
    public PaymentTypeEnum PaymentType { get; set; }
    public Guid ProviderCategoryId { get; set; }
    public string ProviderCategoryName { get; set; }
    public string AddressLine { get; set; }
    public CreateUpdateAddressDto Address { get; set; }
    public decimal VisitMinimumPaidPercentage { get; set; } = 0;
    public int MaximumServicesNumber{ get; set; } = 0;
    public int MaximumCoverageLimitPerRequest{ get; set; } = 0;
    public int MaximumCoverageLimitPatientPerMonth{ get; set; } = 0;
    public int MaximumCoverageLimitPatientPerYear{ get; set; } = 0;
    public int MaximumRequestLimitPerPatient{ get; set; } = 0;
    public bool PortalLoginAccess { get; set; }
    public string PortalLoginUserName { get; set; }
    public string PortalLoginPassword { get; set; }
    public bool NotificationSkipped { get; set; }
    /// <summary>
    /// Nullable, so an update can carry no requirements form; the form name travels beside the id.
    /// </summary>
    public Guid? LinkedRequirementsFormId { get; set; }
    public string LinkedRequirementsFormName { get; set; }
    /// <summary>
    /// Placed last here but first-class like the rest; property order does not affect binding by
    /// name.
    /// </summary>
    public List<AdditionalInfoDtoForValueObject> AdditionalInfo { get; set; }
}

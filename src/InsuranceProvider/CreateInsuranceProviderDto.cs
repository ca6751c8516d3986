/*
 * Carries the input for creating an insurance provider: contact and address data, contract dates
 * and payment type, category, coverage limits, portal login settings, a linked requirements form
 * and additional info entries. It holds no logic; every property is a plain settable field filled
 * by whoever builds the request.
 */
using System;
using System.Collections.Generic;
using gardenor.lims.adminpanel.AdditionalInfo;
using gardenor.lims.adminpanel.Enums;
using gardenor.lims.adminpanel.Shared;

namespace gardenor.lims.adminpanel.InsuranceProvider;

public class CreateInsuranceProviderDto
{
    /// <summary>
    /// Nullable and initialised to null, so a request without it carries null rather than an empty
    /// Guid.
    /// </summary>
    public Guid? UserId { get; set; } = null;
    /// <summary>
    /// The null initialiser is the same as the string default, so an omitted code stays null.
    /// </summary>
    public string Code { get; set; } = null;
    public string Name { get; set; }
    public string PhoneNumber { get; set; }
    public bool IsActive { get; set; }
    public bool AutoRenewal { get; set; }
    public DateTime ContractStartDate { get; set; }
    public DateTime ContractExpireDate { get; set; }
    public PaymentTypeEnum PaymentType { get; set; }
    public Guid ProviderCategoryId { get; set; }
    public string ProviderCategoryName { get; set; }
    public string AddressLine { get; set; }
    /// <summary>
    /// Both a free-text AddressLine and a structured Address object are carried, and nothing here
    /// ties one to the other.
    /// </summary>
    public CreateUpdateAddressDto Address { get; set; }
    /// <summary>
    /// This percentage and the integer limits below start at zero whenever the caller does not
    /// supply them.
    /// </summary>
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
    public List<AdditionalInfoDtoForValueObject> AdditionalInfo { get; set; }
    public Guid? LinkedRequirementsFormId { get; set; }
    public string LinkedRequirementsFormName { get; set; }
}

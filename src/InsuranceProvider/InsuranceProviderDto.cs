/*
 * Immutable records carry an insurance provider's contract dates, contact data, payment type,
 * coverage limits and portal login settings to callers. They also carry nested address, category,
 * additional-info and linked requirements form data.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using gardenor.lims.adminpanel.Enums;
using gardenor.lims.adminpanel.Shared;

namespace gardenor.lims.adminpanel.InsuranceProvider
{
    /// <summary>
    /// The property: target puts JsonIgnore on the generated PortalLoginPassword property, so
    /// System.Text.Json leaves the password out of serialized JSON. Constructing the record
    /// positionally still sets it. Address, ProviderCategory and LinkedRequirementsForm may be
    /// null.
    /// </summary>
    public record InsuranceProviderDto(
        Guid Id,
        Guid? UserId,
        string Name,
        string Code,
        string PhoneNumber,
        PaymentTypeEnum PaymentType,
        bool IsActive,
        bool AutoRenewal,
        DateTime ContractStartDate,
        DateTime ContractExpireDate,
        string AddressLine,
        AddressDto? Address,
        ProviderCategoryDto? ProviderCategory,
        List<InsuranceProviderAdditionalInfoDto> AdditionalInfo,
        decimal VisitMinimumPaidPercentage,
        int MaximumServicesNumber,
        bool NotificationSkipped,
        bool PortalLoginAccess,
        string PortalLoginUserName,
        [property: JsonIgnore] string PortalLoginPassword,
        int MaximumCoverageLimitPerRequest,
        int MaximumCoverageLimitPatientPerMonth,
        int MaximumCoverageLimitPatientPerYear,
        int MaximumRequestLimitPerPatient,
        InsuranceProviderLinkedRequirementsFormDto? LinkedRequirementsForm
    );

    /// <summary>
    /// Holds only the id and name of the linked form, as a reference rather than the form's
    /// content.
    /// </summary>
    public record InsuranceProviderLinkedRequirementsFormDto(
        Guid Id,
        string Name
    );
}

/*
 * Immutable positional record pairing an insurance provider with one additional info type, its
 * value, a validation regex and an obligatoriness setting.
 */
using System;
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.InsuranceProvider;

public sealed record InsuranceProviderAdditionalInfoDto(
    Guid InsuranceProviderId,
    string InsuranceProviderCode,
    Guid AdditionalInfoTypeId,
    string AdditionalInfoTypeName,
    string AdditionalInfoTypeValue,
    string ValidationRegex,
    ObligatorinessEnum Obligatoriness
);

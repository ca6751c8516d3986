/*
 * Immutable record pairing an insurance provider's id with its name, compared by value.
 */
using System;

namespace gardenor.lims.adminpanel.Branch;

public sealed record BranchInsuranceProviderDto(Guid InsuranceProviderId, string InsuranceProviderName);

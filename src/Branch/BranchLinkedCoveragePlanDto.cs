/*
 * Immutable record giving a coverage plan's id and name with an insurance provider's id and name.
 */
using System;

namespace gardenor.lims.adminpanel.Branch;

public sealed record BranchLinkedCoveragePlanDto(Guid CoveragePlanId, string CoveragePlanName, Guid InsuranceProviderId, string InsuranceProviderName);

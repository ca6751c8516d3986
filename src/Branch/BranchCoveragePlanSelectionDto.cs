/*
 * Immutable record describing one coverage plan and its insurance provider, with flags for whether
 * it is active and selected.
 */
using System;

namespace gardenor.lims.adminpanel.Branch;

public sealed record BranchCoveragePlanSelectionDto(
    Guid CoveragePlanId,
    string CoveragePlanCode,
    string CoveragePlanName,
    Guid InsuranceProviderId,
    string InsuranceProviderName,
    bool CoveragePlanActive,
    bool IsSelected);

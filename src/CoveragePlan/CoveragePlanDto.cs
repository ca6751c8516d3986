/*
 * Declares immutable records that carry a coverage plan's settings, limits and linked plans, along
 * with the branches it allows, where each branch entry names both its plan and its branch.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.CoveragePlan;

/// <summary>
/// Record equality compares each property, but AllowedBranches is a List compared by reference, so
/// two plans with equal branch contents in different list instances are unequal.
/// </summary>
public sealed record CoveragePlanDto(
    Guid Id,
    string Code,
    string Name,
    bool Active,
    bool IsDefault,
    bool LockSynchronization,
    bool NotificationSkipped,
    int MaximumRequestLimitPerPatient,
    int MaximumCoverageLimitPerRequest,
    int MaximumCoverageLimitPatientPerMonth,
    int MaximumCoverageLimitPatientPerYear,
    int MaximumServicesNumber,
    Guid? LinkedRequirementsForm,
    CoveragePlanValueObjectDto InsuranceProvider,
    CoveragePlanValueObjectDto Currency,
    CoveragePlanPriceListDto ParentCoveragePlan,
    CoveragePlanPriceListDto ComplementaryCoveragePlan,
    CoveragePlanPriceListDto LastComplementaryCoveragePlan,
    List<CoveragePlanBranchDto> AllowedBranches);

/// <summary>
/// Each entry repeats CoveragePlanId and CoveragePlanCode, so it identifies its plan even when read
/// apart from the enclosing CoveragePlanDto.
/// </summary>
public sealed record CoveragePlanBranchDto(
    Guid CoveragePlanId,
    string CoveragePlanCode,
    Guid BranchId,
    string BranchCode,
    string BranchName,
    bool BranchActive);

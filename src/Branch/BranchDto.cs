/*
 * Bundles a branch's core fields with related region, insurer and coverage plan, plus lists of
 * extra info, hours, testing units, HIS locations and linked plans.
 */
using gardenor.lims.adminpanel.Branch.TestingUnit;

namespace gardenor.lims.adminpanel.Branch;

/// <summary>
/// Every related member is nullable, so a branch can be sent without any of them.
/// </summary>
public sealed record BranchDto(Guid Id, string BranchCode, string Name, string Address, string Latitude, string Longitude, bool ActiveStatus, bool LinkToAllPricePlans,
    BranchRegionDto? Region, BranchInsuranceProviderDto? InsuranceProvider, BranchCoveragePlanDto? CoveragePlan, List<BranchAdditionalInfoDto>? AdditionalInfo, List<BranchWorkingTimeDto>? WorkingTimes, List<BranchTestingUnitDto>? TestingUnits, List<BranchHISLocationDto>? HISLocations, List<BranchLinkedCoveragePlanDto>? CoveragePlans);

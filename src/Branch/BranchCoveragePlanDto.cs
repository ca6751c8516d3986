/*
 * Pairs a coverage plan's id with its name inside branch data.
 */
namespace gardenor.lims.adminpanel.Branch;

public sealed record BranchCoveragePlanDto(Guid CoveragePlanId, string CoveragePlanName); 

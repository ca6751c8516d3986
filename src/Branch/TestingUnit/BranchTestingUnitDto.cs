/*
 * Immutable record of a testing unit with its long id, owning branch id and its user list.
 */
namespace gardenor.lims.adminpanel.Branch.TestingUnit;

public sealed record BranchTestingUnitDto(Guid BranchId, long Id, string Name, List<BranchTestingUnitUserDto> Users);

/*
 * Immutable record that links a testing unit's long id to one user's id and name.
 */
namespace gardenor.lims.adminpanel.Branch.TestingUnit;

public sealed record BranchTestingUnitUserDto(long TestingUnitId, Guid TestingUnitUserId, string TestingUnitUserName);

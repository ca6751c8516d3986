/*
 * Immutable record linking a branch to a HIS location, ranked by a PriorityEnum value.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.Branch;

public sealed record BranchHISLocationDto(Guid BranchId, long HISLocationId, string HISLocationName, PriorityEnum Priority);

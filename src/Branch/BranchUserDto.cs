/*
 * Immutable record linking a user, by id and name, to a branch's id.
 */
using System;

namespace gardenor.lims.adminpanel.Branch;

public sealed record BranchUserDto(Guid BranchId, Guid UserId, string UserName);

using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.PritavikUser;

/// <summary>
/// The roles a user holds in one branch; IsDefault marks the branch whose roles apply by default.
/// </summary>
public sealed record PritavikUserBranchRoleDto(Guid BranchId, string BranchName, List<string> Roles, bool IsDefault);

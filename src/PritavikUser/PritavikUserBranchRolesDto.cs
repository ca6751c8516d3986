using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.PritavikUser;

/// <summary>
/// A user with the roles it holds in each of its branches.
/// </summary>
public sealed record PritavikUserBranchRolesDto(Guid PritavikUserId, Guid UserId, string UserName, List<PritavikUserBranchRoleDto> BranchRoles);

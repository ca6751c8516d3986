/*
 * Request that pairs a user id with a list of branch ids.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.PritavikUser;

public class UpdatePritavikUserBranchesDto
{
    public Guid UserId { get; set; }
    public List<Guid> BranchIds { get; set; }
}
